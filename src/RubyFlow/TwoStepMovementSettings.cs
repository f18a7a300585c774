/*
 * Serializable data for a two-step movement: after a delay, a spread phase with its own direction,
 * duration, iTween easing and min/max speed range, then a move phase with duration and easing.
 */
using UnityEngine;

namespace GarnoNo.RubyFlow
{
    [System.Serializable]
    public class TwoStepMovementSettings
    {
        public float Delay = 0;
        public Vector2 SpreadDirection;
        public float SpreadTime = 1;
        public iTween.EaseType SpreadEaseType;
        public float SpreadMinSpeed = 25;
        public float SpreadMaxSpeed = 100;

        public float MoveTime = 1;
        public iTween.EaseType MoveEaseType;
    }
}
