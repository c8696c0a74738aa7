using System;
using System.Collections.Generic;
using System.Linq;

namespace PCM_Explorer.Common
{
    /// <summary>
    /// The marks a rider got for the races he rode in support of a leader.
    /// </summary>
    [Serializable]
    public sealed class SupportEvaluation
    {
        private readonly List<int> _marks;

        public SupportEvaluation(IEnumerable<int> marks)
        {
            this._marks = marks.ToList();
        }

        public double Average() { return this._marks.Average(); }
        public int Total() { return this._marks.Sum(); }
    }
}
