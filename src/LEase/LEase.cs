using System;

namespace LEase
{
    public enum LEaseType
    {
        easeOutExpo,
    }

    public static class LEasing
    {
        /// <summary>
        /// Turns a time fraction 0..1 into a progress fraction 0..1. easeOutExpo, the only type,
        /// starts fast, ends slow and gives exactly 1 at the end.
        /// </summary>
        public static float Ease(LEaseType type, float time)
        {
            return time >= 1 ? 1 : 1 - (float)Math.Pow(2, -10 * time);
        }
    }
}
