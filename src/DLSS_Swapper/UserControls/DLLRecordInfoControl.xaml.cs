#pragma warning disable 1591

namespace DLSS_Swapper.UserControls
{
    /// <summary>
    /// DLSSRecordInfoControl.
    /// </summary>
    public sealed partial class DLSSRecordInfoControl : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        /// <summary>
        /// Gets the DLLRecord.
        /// </summary>
        public global::DLSS_Swapper.Data.DLLRecord DLLRecord
        {
            get; private set;
        }

        public DLSSRecordInfoControl(global::DLSS_Swapper.Data.DLLRecord dllRecord)
        {
            InitializeComponent();
            DLLRecord = dllRecord;
        }
    }
}
namespace DLSS_Swapper.Data
{
    /// <summary>
    /// DLSSOnScreenIndicatorSetting.
    /// </summary>
    public struct DLSSOnScreenIndicatorSetting
    {
        private readonly string _label;
        /// <summary>
        /// The label that is displayed to the user from ToString().
        /// </summary>
        public string Label { readonly get => _label; init => _label = value; }
        private readonly int _value;
        public int Value { readonly get => _value; init => _value = value; }

        public DLSSOnScreenIndicatorSetting(string label, int value)
        {
            _label = string.Empty;
            _value = 0;
            Label = label;
            Value = value;
        }

        public override string ToString()
        {
            return Label;
        }
    }
}
