// Plain stand-in for the FiveM client runtime (CitizenFX.Core), not served here.
using System;
using System.Reflection;

namespace CitizenFX.Core
{
    public class EventHandlerAttribute(string name) : Attribute
    {
        public string Name { get; } = name;
    }

    public abstract class BaseScript
    {
        // As the game does: each handler of that name gets the event.
        public void Raise(string name, params object[] args)
        {
            foreach (var method in GetType().GetMethods(BindingFlags.Instance | BindingFlags.NonPublic))
            {
                if (method.GetCustomAttribute<EventHandlerAttribute>()?.Name == name)
                {
                    method.Invoke(this, args);
                }
            }
        }
    }
}

namespace CitizenFX.Core.Native
{
    public static class API
    {
        // The stand-in's server.
        public static void TriggerServerEvent(string eventName, params object[] args)
        {
            Console.WriteLine(eventName);
        }
    }
}
