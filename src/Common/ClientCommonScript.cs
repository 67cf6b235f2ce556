/*
 * Gives client scripts a shared abstract base over BaseScript.
 */
using CitizenFX.Core;

namespace Pd.Fivem.Common.Client
{
    /// <summary>
    /// Adds no members, so subclasses get BaseScript's behaviour unchanged.
    /// </summary>
    public abstract class ClientCommonScript : BaseScript
    {
    }
}
