/*
 * A protobuf-net TypeModel subclass with an empty constructor and a static type-to-integer map.
 */
using System;
using System.Collections.Generic;
using Ocean.Proto;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Ocean.Proto
{
    public sealed partial class Serializer : TypeModel
    {
        /// <summary>
        /// Static, so every Serializer instance shares this one map.
        /// </summary>
        private static readonly Dictionary<Type, int> knownTypes;
        public Serializer()
        {
        }
    }
}
