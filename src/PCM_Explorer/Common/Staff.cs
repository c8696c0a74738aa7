using System;

namespace PCM_Explorer.Common
{
    /// <summary>
    /// A member of a team's staff: name, role, salary and nationality.
    /// </summary>
    [Serializable]
    public sealed class Staff
    {
        public string Name = string.Empty;
        public string Role = string.Empty;
        public int Salary;
        public Country Country;

        /// <summary>The nationality.</summary>
        public Country GetCountry() { return this.Country; }

        /// <summary>The role, cut to at most maxLength characters.</summary>
        public string GetRole(int maxLength)
        {
            return this.Role.Length > maxLength ? this.Role.Substring(0, maxLength) : this.Role;
        }

        /// <summary>The salary.</summary>
        public int GetSalary() { return this.Salary; }

        /// <summary>The name.</summary>
        public object GetName() { return this.Name; }
    }
}
