/*
 * Serializable pair of global motion and flutter intensities, each starting at full strength (1)
 * and limited to 0–1 in the Inspector.
 */
using System;
using UnityEngine;

namespace TheVisualEngine
{
    [Serializable]
    public class TVEGlobalFlowData
    {
        [Tooltip("Controls the global motion intensity.")]
        [Range(0f, 1f)] public float motionIntensity = 1f;

        [Tooltip("Controls the global flutter intensity.")]
        [Range(0f, 1f)] public float flutterIntensity = 1f;
    }
}
