using System;

namespace MelveDex.Engine.Domain.Services
{
    public enum SettingType
    {
        ReceiptLineWidth,
        UserDisplayName
    }

    public enum DataType
    {
        Number,
        String
    }

    /// <summary>
    /// The settings a plug-in offers; the engine keeps them.
    /// </summary>
    public interface ISettingsService
    {
        void AddSetting(Setting setting);
    }

    /// <summary>
    /// One plug-in setting. Setting its value runs the validator first; a value the validator
    /// refuses (false) is not taken, and what the validator throws reaches the caller.
    /// </summary>
    public class Setting
    {
        private readonly Func<object, bool> validator;
        private object value;

        public Setting(SettingType type, string description, object defaultValue, DataType dataType,
            Func<object, bool> validator, bool readOnly, bool hidden)
        {
            Type = type;
            Description = description;
            DataType = dataType;
            ReadOnly = readOnly;
            Hidden = hidden;
            this.validator = validator;
            value = defaultValue;
        }

        public SettingType Type { get; }
        public string Description { get; }
        public DataType DataType { get; }
        public bool ReadOnly { get; }
        public bool Hidden { get; }

        public object Value
        {
            get => value;
            set
            {
                if (validator == null || validator(value))
                {
                    this.value = value;
                }
            }
        }
    }
}
