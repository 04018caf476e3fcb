/*
 * Describes a settings group and gives it ordering and identity. Groups sort by Index alone, while
 * equality and hashing use Index, Title, IconName and GroupType, so two groups with the same index
 * compare as 0 yet may be unequal. SupportsMobile, ShowInSettings, IsServiceBasedOnUser and
 * IsGlobal play no part in any of these.
 */
using System;

namespace BRITELIX.Shell.Common.Configuration.Models
{
    public class ConfigurationGroup : IComparable<ConfigurationGroup>, IEquatable<ConfigurationGroup>
    {
        /// <summary>
        /// Chains to the full constructor with index 9999 and ShowInSettings false.
        /// </summary>
        public ConfigurationGroup() : this(null, null, null, 9999, false, false) { }

        /// <summary>
        /// This 9999 initializer is always overwritten, since both constructors assign Index.
        /// </summary>
        public int Index { get; set; } = 9999;

        public ConfigurationGroup(string title, string iconName, Type groupType, int index, bool showInSettings, bool isBasedonUserSelection)
        {
            this.Title = title;
            this.IconName = iconName;
            this.GroupType = groupType;
            this.Index = index;
            this.ShowInSettings = showInSettings;
            this.IsServiceBasedOnUser = isBasedonUserSelection;
        }

        public string Title { get; set; }

        public string IconName { get; set; }

        public Type GroupType { get; set; }

        public bool SupportsMobile { get; set; }

        public bool ShowInSettings { get; set; }

        public bool IsServiceBasedOnUser { get; set; }

        public bool IsGlobal { get; set; }

        /// <summary>
        /// Throws NullReferenceException when that is null. For example, Index 3 against 10 returns
        /// a negative value, so group 3 sorts first.
        /// </summary>
        public int CompareTo(ConfigurationGroup that)
        {
            return this.Index.CompareTo(that.Index);
        }

        public override bool Equals(Object obj)
        {
            var that = obj as ConfigurationGroup;

            // The exact type check makes any subclass instance unequal to a plain
            // ConfigurationGroup.
            if (obj == null || obj.GetType() != typeof(ConfigurationGroup))
            {
                return false;
            }

            return this.Equals(that);
        }

        public bool Equals(ConfigurationGroup that)
        {
            if (that == null)
            {
                return false;
            }

            if (!this.Index.Equals(that.Index))
            {
                return false;
            }

            // A field matches when both values are null, or when this value is non-null and equals
            // that value; IconName and GroupType below follow the same rule.
            if (this.Title != null && !this.Title.Equals(that.Title) || this.Title == null && that.Title != null)
            {
                return false;
            }

            if (this.IconName != null && !this.IconName.Equals(that.IconName) || this.IconName == null && that.IconName != null)
            {
                return false;
            }

            if (this.GroupType != null && !this.GroupType.Equals(that.GroupType) || this.GroupType == null && that.GroupType != null)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// XORs the hashes of the same four fields Equals compares, skipping nulls, so equal groups
        /// hash alike. Changing those fields while the group is a dictionary key or set member
        /// leaves it under its old hash.
        /// </summary>
        public override Int32 GetHashCode()
        {
            int hash = 0;

            hash ^= this.Index.GetHashCode();

            if (this.Title != null)
            {
                hash ^= this.Title.GetHashCode();
            }

            if (this.IconName != null)
            {
                hash ^= this.IconName.GetHashCode();
            }

            if (this.GroupType != null)
            {
                hash ^= this.GroupType.GetHashCode();
            }

            return hash;
        }
    }
}
