using System.Collections.Generic;

namespace BRITELIX.Shell.Common.Services
{
    /// <summary>
    /// Settings data that validates itself; the settings page does not save while HasError is
    /// true and shows the first message.
    /// </summary>
    public interface ISettingValidateData
    {
        bool HasError { get; }

        List<string> GerErrorMessages();
    }
}
