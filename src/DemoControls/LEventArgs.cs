using System;

namespace DemoControls
{
    /// <summary>
    /// The new state a control reports: a bool from LSwitchButton, an int from LTrackBar.
    /// </summary>
    public class LEventArgs : EventArgs
    {
        public LEventArgs(object value)
        {
            Value = value;
        }

        public object Value { get; private set; }
    }
}
