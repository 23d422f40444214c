namespace Infrastructure.Devices.Printer.Base
{
    /// <summary>
    /// Specifies the type of language to use.
    /// </summary>
    public enum PrinterLanguages
    {
        /// <summary>
        /// None is the default value of the enum, so an unset field reads as no language rather
        /// than Ank.
        /// </summary>
        None,
        Ank,
        Chinese,
        Taiwan,
        Korean,
        Thai,
        SouthAsia
    }

    /// <summary>
    /// Specifies the model of printer
    /// </summary>
    public enum PrinterModels
    {
        /// <summary>
        /// Values are implicit ordinals, so inserting or reordering members changes the number of
        /// every later model wherever it is stored as an integer.
        /// </summary>
        None,
        TmM10,
        TmM30,
        TmP20,
        TmP60,
        TmP60II,
        TmP80,
        TmT20,
        TmT60,
        TmT70,
        TmT81,
        TmT82,
        TmT83,
        TmT83III,
        TmT88,
        TmT90,
        TmT90KP,
        TmT100,
        TmU220,
        TmU330,
        TmL90,
        TmH6000
    }
}
