/*
 * Serializable holder for one global cutout intensity; its Range slider clamps only Inspector
 * edits, not script assignments.
 */
using System;
using UnityEngine;

namespace TheVisualEngine
{
    [Serializable]
    public class TVEGlobalFadeData
    {
        [Tooltip("Controls the global Cutout intensity.")]
        [Range(0f, 1f)] public float cutoutIntensity;
    }
}
