/*
 * Tags a method or property with the interface Type it comes from; the type is stored once in the
 * constructor and read back through InterfaceType.
 */
using System;

namespace torneTec.Common.Types.InterfaceGenerator
{
    /// <summary>
    /// The <see cref="MethodOriginAttribute"/> stores the information, where a class method originates from.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Property)]
    public class MethodOriginAttribute : Attribute
    {
        /// <summary>
        /// The field is not readonly, but only the constructor assigns it, so the value is fixed
        /// after construction.
        /// </summary>
        private Type interfaceType;

        /// <summary>
        /// Constructor.
        /// </summary>
        public MethodOriginAttribute(Type interfaceType)
        {
            this.interfaceType = interfaceType;
        }

        /// <summary>
        /// The <see cref="Type"/> information of the interface.
        /// </summary>
        public Type InterfaceType
        {
            get { return interfaceType; }
        }
    }
}
