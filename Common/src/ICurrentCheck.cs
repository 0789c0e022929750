/*
 * Exposes a readable and writable current check record, implemented by CurrentCheck.
 */
namespace Common
{
    public interface ICurrentCheck
    {
        ValroZaCheck CurrCheck { get; set; }
    }
}
