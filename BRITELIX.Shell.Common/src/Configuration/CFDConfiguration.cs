/*
 * Holds a global editable setting with a desk name and a read-only group id, and each assignment
 * raises change notification through SetProperty. The group id setter also copies its value into
 * the static Device_ID, but only while Device_ID is still null or empty. The first non-empty group
 * id therefore becomes the device id.
 */
using BRITELIX.Shell.Common.Configuration.Attributes;
using BRITELIX.Shell.Configuration;

namespace BRITELIX.Shell.Common.Configuration
{
    [EditableConfiguration(Title = "CFD",
        Description = nameof(CFDConfiguration), IsGlobal = true)]
    public class CFDConfiguration : BaseEditableConfiguration
    {
        /// <summary>
        /// Static, so it is shared by every instance, and it stays fixed once a non-empty group id
        /// has been copied into it.
        /// </summary>
        public static string Device_ID = null;
        private string _deskName;

        private string _groupId;

        [EditableConfigurationProperty(DisplayName = "DeskName")]
        public string DeskName
        {
            get => _deskName;
            set => SetProperty(ref _deskName, value, nameof(DeskName));
        }

        [EditableConfigurationProperty(DisplayName = "AppId", ReadOnly = true)]
        public string GroupId
        {
            get => _groupId;
            set
            {
                SetProperty(ref _groupId, value, nameof(GroupId));

                if (string.IsNullOrEmpty(Device_ID))
                {
                    Device_ID = value;
                }
            }
        }
    }
}
