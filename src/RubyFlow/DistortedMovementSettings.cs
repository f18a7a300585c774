/*
 * Serializable data for a distorted movement: distortion direction, magnitude and fade time, plus
 * speed and delay, each with a default.
 */
using UnityEngine;

namespace GarnoNo.RubyFlow
{
    [System.Serializable]
    public class DistortedMovementSettings
    {
        public Vector2 DistortionDirection;
        public float DistortionMagnitude = 1;
        public float DistortionFadeTime = 1;

        public float Speed = 1000;
        public float Delay = 0;
    }
}
