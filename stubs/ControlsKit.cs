// Stands in for TELTATRO.ControlsKit, part of the framework that is not in this project: only the
// members that the CSS editor library calls.
using System.Collections.Generic;
using TELTATRO.AppKit;

namespace TELTATRO.ControlsKit
{
    /// <summary>
    /// A ribbon or menu entry: its key and its command.
    /// </summary>
    public class ControlData
    {
        private string _key;
        private Command _command;

        public string Key
        {
            get { return _key; }
            set { _key = value; }
        }

        public Command Command
        {
            get { return _command; }
            set { _command = value; }
        }
    }

    public class MenuItemData : ControlData { }

    public static class CommonViewModel
    {
        private static readonly Dictionary<string, ControlData> _controlData = new Dictionary<string, ControlData>();

        /// <summary>
        /// The first call for a key makes its entry; later calls give that same object.
        /// </summary>
        public static TData GetControlData<TCommand, TData>(string key)
            where TCommand : Command, new()
            where TData : ControlData, new()
        {
            ControlData data;
            if (!_controlData.TryGetValue(key, out data))
            {
                data = new TData();
                data.Key = key;
                data.Command = new TCommand();
                _controlData.Add(key, data);
            }
            return (TData)data;
        }
    }
}
