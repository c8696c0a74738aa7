/*
 * Holds a list of stage numbers and a list of races, each behind an overloaded getter/setter pair.
 * Nothing here keeps the two lists the same length or in step, so callers that pair them by index
 * must do that themselves.
 */
using PCM_Explorer.Artifacts;
using System;
using System.Collections.Generic;

namespace PCM_Explorer.Common
{
    [Serializable]
    public sealed class ProgramStages
    {
        /// <summary>
        /// Holds the list that StageNumbers returns and sets.
        /// </summary>
        private List<int> _position;
        private List<Race> _races;

        /// <summary>Both lists start empty.</summary>
        public ProgramStages()
        {
            this.StageNumbers(new List<int>());
            this.StageRaces(new List<Race>());
        }

        public List<int> StageNumbers()
        {
            return this._position;
        }

        public void StageNumbers(List<int> aValue)
        {
            this._position = aValue;
        }

        public List<Race> StageRaces()
        {
            return this._races;
        }

        public void StageRaces(List<Race> aValue)
        {
            this._races = aValue;
        }
    }
}
