/*
 * Names two import types with explicit integers 0 and 1; these numbers are what COM calls pass.
 */
#pragma warning disable CS1591

namespace ObneTro
{
    [System.Runtime.InteropServices.GuidAttribute("8AFBE66E-2A57-481F-90DB-C536BBE9F9AD")]
    public enum ImportTypes
    {
        itValueBased = 0,
        itChannelBased = 1,
    }
}
#pragma warning restore CS1591
