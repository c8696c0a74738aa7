/*
 * Plain data record pairing a cyclist and a tracking date with several double scores. It has no
 * constructor, so every field starts at its default: zero, null or DateTime.MinValue.
 */
using PCM_Explorer.Artifacts;
using System;

namespace PCM_Explorer.Common
{
    [Serializable]
    public sealed class ProgressionEntry
    {
        public DateTime trackingDate;
        public Cyclist cyclist;
        public double eval;
        public double tour;
        public double mountain;
        public double timetrial;
        public double sprint;
        public double ardennes;
        public double flandriens;
        public double flat;
    }
}
