/*
 * Client script that, on the first spawn of this script instance, asks the server to process the
 * player once, and keeps the department name and player name that arrive through client events.
 */
using System;

using CitizenFX.Core;
using CitizenFX.Core.Native;
using static CitizenFX.Core.Native.API;

namespace Pd.Fivem.Maintenance.Client
{
    public class Main : Common.Client.ClientCommonScript
    {
        internal string _playerName;
        internal string _currentDept;
        internal bool _processed;

        [EventHandler("playerSpawned")]
        internal void OnPlayerSpawned()
        {
            // The flag is set before the server event fires, so later respawns never send the
            // request again.
            if (!_processed)
            {
                _processed = true;
                TriggerServerEvent("PD:Server:Maintenance:ProcessPlayer");
            }
        }
        [EventHandler("PD:Client:Maintenance:UserDepartmentUpdated")]
        internal void OnUserDepartmentUpdated(string deptName)
        {
            _currentDept = deptName;
        }

        [EventHandler("PD:Client:SetPlayerName")]
        internal void OnSetPlayerName(string name)
        {
            _playerName = name;
        }
    }
}
