/*
 * Serializable data record of release flags and pipeline, package and minimum strings; the strings
 * start empty.
 */
using System;
using UnityEngine;

namespace TheVisualEngine
{
    [Serializable]
    public class TVEProjectData
    {
        public bool isTechRelease;
        public string pipeline = "";
        public string package = "";
        public string minimum = "";
        /// <summary>
        /// Starts true, while isTechRelease starts false.
        /// </summary>
        public bool isSupported = true;
    }
}
