/*
 * Tags a class with one event interface type, which is fixed after construction and returned by
 * EventInterfaceType; nothing checks that the type is non-null or an interface.
 */
using System;

namespace torneTec.Common.Types.Automation.Events
{
    [AttributeUsage(AttributeTargets.Class)]
    public class AutomationEventInterfaceAttribute : Attribute
    {
        private readonly Type eventInterfaceType;

        public AutomationEventInterfaceAttribute(Type eventInterfaceType)
        {
            this.eventInterfaceType = eventInterfaceType;
        }

        public Type EventInterfaceType
        {
            get
            {
                return this.eventInterfaceType;
            }
        }
    }
}
