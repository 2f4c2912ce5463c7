/*
 * Tags a class with a single Type, stored as passed and read back through Value; nothing checks
 * that it is an interface or non-null.
 */
using System;

namespace torneTec.Common.Types.Automation.Events
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class CLRAutomationEventInterfaceAttribute : Attribute
    {
        private Type value;
        public CLRAutomationEventInterfaceAttribute(Type value)
        {
            this.value = value;
        }

        public Type Value
        {
            get
            {
                return this.value;
            }
        }
    } 
}
