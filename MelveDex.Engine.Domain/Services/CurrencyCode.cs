namespace MelveDex.Engine.Domain.Services
{
    /// <summary>
    /// Currencies by their ISO 4217 numeric code, which is what a request sends.
    /// </summary>
    public enum CurrencyCode
    {
        ISK = 352
    }
}
