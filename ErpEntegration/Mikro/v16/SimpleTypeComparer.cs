/*
 * Compares types by assembly, namespace and plain name rather than by reference identity.
 */
using System;
using System.Collections.Generic;

namespace ErpEntegration.Mikro.v16
{
    public class SimpleTypeComparer:IEqualityComparer<Type>
    {
        public bool Equals(Type x, Type y)
        {
            return  x.Assembly == y.Assembly &&
                    x.Namespace == y.Namespace &&
                    x.Name == y.Name;
        }

        public int GetHashCode(Type obj)
        {
            if (obj == null) return 0;
            // Hashes only namespace and name, so two types that Equals matches always get the same
            // hash.
            return ((obj.Namespace ?? string.Empty).GetHashCode() * 31) ^ (obj.Name ?? string.Empty).GetHashCode();
        }
    }
}
