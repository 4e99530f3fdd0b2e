/*
 * Models the three-layer guild icon. Each Layer has a type, a default texture id, the textures
 * that can be chosen with their costs, and the idHead that GuildConfig.SplitTextureId adds back
 * when unpacking a merged icon id. GuildIconConfig lists the layers and offers two linear lookups:
 * a layer by type, and a texture by id across all layers.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace ClientServerCommon
{
    public partial class GuildConfig
    {
        /// <summary>
        /// A selectable texture: its id, read as hex, and the cost of choosing it, which is null
        /// when no Cost child was loaded.
        /// </summary>
        [ProtoContract(Name = @"Texture")]
        public class Texture : IExtensible
        {
            private IExtension extensionObject;
            private int _id = 0;
            private Cost _cost = null;

            //1，默认，读取成功
            [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }
            //2，默认，读取成功
            [ProtoMember(2, IsRequired = false, Name=@"cost", DataFormat = DataFormat.Default)]
            [DefaultValue((string)null)]
            public Cost cost
            {
                get { return _cost; }
                set { _cost = value; }
            }

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// One icon layer: type is Top, Mid or Bot, textures lists the choices in XML order, and
        /// idHead is added back when unpacking a merged icon id.
        /// </summary>
        [ProtoContract(Name = @"Layer")]
        public class Layer : IExtensible
        {
            private IExtension extensionObject;
            private int _type = 0;
            private string _name = "";
            private int _defaultTextureId = 0;
            private readonly List<Texture> _textures = new List<Texture>();
            /// <summary>
            /// Field 5; SplitThreeId adds it to the byte taken from the merged value for this
            /// layer.
            /// </summary>
            private int _idHead = 0;

            /// <summary>
            /// DefaultValue(0) here has the same effect as DefaultValue(default(int)) on the other
            /// properties.
            /// </summary>
            [ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
            public int type
            {
                get { return _type; }
                set { _type = value; }
            }
            [ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default), DefaultValue("")]
            public string name
            {
                get { return _name; }
                set { _name = value; }
            }
            [ProtoMember(3, IsRequired = false, Name=@"defaultTextureId", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int defaultTextureId
            {
                get { return _defaultTextureId; }
                set { _defaultTextureId = value; }
            }
            [ProtoMember(4, DataFormat = DataFormat.Default, Name=@"textures")]
            public List<Texture> textures
            {
                get { return _textures; }
            }
            //5，默认，读取成功
            [ProtoMember(5, IsRequired = false, Name=@"idHead", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
            public int idHead
            {
                get { return _idHead; }
                set { _idHead = value; }
            }

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [ProtoContract(Name = @"GuildIconConfig")]
        public class GuildIconConfig : IExtensible
        {
            private IExtension extensionObject;
            private readonly List<Layer> _layers = new List<Layer>();

            /// <summary>
            /// First layer with this type, or null when none matches or the list is empty.
            /// </summary>
            public Layer GetLayerByLayerType(int layerType)
            {
                if (_layers == null || _layers.Count <= 0)
                    return null;
                for (int i = 0; i < _layers.Count; i++)
                {
                    if (_layers[i].type == layerType)
                        return _layers[i];
                }
                return null;
            }

            /// <summary>
            /// Searches the layers in order, and each layer's textures in order, returning the
            /// first texture with this id anywhere; a duplicate id in a later layer is never
            /// returned, and null means no texture matches.
            /// </summary>
            public Texture GetTextureByTextureId(int textureId)
            {
                if (_layers == null || _layers.Count <= 0)
                    return null;
                for (int i = 0; i < _layers.Count; i++)
                {
                    // Layers with no textures are skipped.
                    if (_layers[i].textures == null || _layers[i].textures.Count <= 0)
                       continue;

                    for (int j = 0; j < _layers[i].textures.Count; j++)
                    {
                        if (_layers[i].textures[j].id == textureId)
                            return _layers[i].textures[j];
                    }
                }
                return null;
            }
            //1，默认，读取成功
            [ProtoMember(1, DataFormat = DataFormat.Default, Name=@"layers")]
            public List<Layer> layers
            {
                get { return _layers; }
            }

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
