using System;

namespace Utilities
{
    /// <summary>
    /// Property Drawer On Inspector
    /// </summary>
    public sealed class PropertyDrawerAttribute : Attribute
    {
        /// <summary>
        /// Takes the inspector drawer's type; does nothing at run time.
        /// </summary>
        public PropertyDrawerAttribute(Type drawerType)
        {

        }
    }

}
