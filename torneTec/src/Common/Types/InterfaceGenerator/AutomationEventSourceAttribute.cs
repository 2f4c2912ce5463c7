/*
 * Links an interface to an event interface type; AllowMultiple lets one interface name several,
 * and Inherited = false keeps the tag from being found through derived types.
 */
using System;

namespace torneTec.Common.Types.InterfaceGenerator
{
    [AttributeUsage(AttributeTargets.Interface, Inherited = false, AllowMultiple = true)]
    public sealed class AutomationEventSourceAttribute : Attribute
    {
        private Type eventInterface;

        public AutomationEventSourceAttribute(Type theEventInterface)
        {
            this.eventInterface = theEventInterface;
        }

        public Type EventInterface
        {
            get
            {
                return eventInterface;
            }
        }
    }
}
