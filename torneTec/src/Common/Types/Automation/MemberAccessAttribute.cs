/*
 * Attaches an access key string to a method or property; the key is stored exactly as given, with
 * no check, and read back through AccessKey.
 */
using System;

namespace torneTec.Common.Types.Automation
{
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Property)]
    public sealed class MemberAccessAttribute : Attribute
    {
        private string accessKey;

        public MemberAccessAttribute(string accessKey)
        {
            this.accessKey = accessKey;
        }

        public string AccessKey
        {
            get
            {
                return accessKey;
            }
        }
    }
}
