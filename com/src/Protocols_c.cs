/*
 * Defines a protobuf-net type model with a static type-to-integer table and a constructor that
 * runs no code.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;


public sealed partial class Protocols_c : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Static, so one table is shared by every instance of the model.
    /// </summary>
    private static readonly System.Collections.Generic.Dictionary<System.Type, int> knownTypes;
    public Protocols_c()
    {
        #pragma warning disable 612, 618

        #pragma warning restore 612, 618
    }
}
