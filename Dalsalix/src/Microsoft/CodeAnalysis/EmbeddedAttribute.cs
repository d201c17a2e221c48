/*
 * An empty, sealed attribute class, visible only inside its own assembly.
 */
using System;

namespace Microsoft.CodeAnalysis
{
    internal sealed class EmbeddedAttribute : Attribute { }
}
