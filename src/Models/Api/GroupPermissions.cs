/*
 * Describes who may add members to a group and who may edit it, each stored as an enum value under
 * "add_members" and "edit_group". It is parsed and written on its own or nested in the
 * "permissions" object of a group-creation request. In the nested case, that request calls
 * CreateFromDiscriminatorValue and Serialize here. Both settings are nullable, so a property
 * missing from the JSON leaves its value null after parsing.
 */
#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Mirinex.Comm.Signal.Models.Api
{
    /// <summary>
    /// Composes a Deserialization Info with a Serialization Info
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.18.0")]
    public class GroupPermissions : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The add_members property</summary>
        public GroupPermissions_add_members? AddMembers { get; set; }
        /// <summary>The edit_group property</summary>
        public GroupPermissions_edit_group? EditGroup { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Mirinex.Comm.Signal.Models.Api.GroupPermissions"/> and sets the default values.
        /// </summary>
        public GroupPermissions()
        {
            // Empty at start, so Serialize always has a dictionary to write.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Mirinex.Comm.Signal.Models.Api.GroupPermissions"/></returns>
        public static global::Mirinex.Comm.Signal.Models.Api.GroupPermissions CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Only a null check.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // Always a new GroupPermissions with both settings unset.
            return new global::Mirinex.Comm.Signal.Models.Api.GroupPermissions();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Each lambda turns the node's value into the matching enum through GetEnumValue and
            // stores it on this instance. Keys are the exact JSON names.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "add_members", n => { AddMembers = n.GetEnumValue<GroupPermissions_add_members>(); } },
                { "edit_group", n => { EditGroup = n.GetEnumValue<GroupPermissions_edit_group>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // A null writer fails before any output.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Writing add_members before edit_group sets only the output order; parsing looks
            // fields up by key.
            writer.WriteEnumValue<GroupPermissions_add_members>("add_members", AddMembers);
            writer.WriteEnumValue<GroupPermissions_edit_group>("edit_group", EditGroup);
            // Extra data follows the two enum fields.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
