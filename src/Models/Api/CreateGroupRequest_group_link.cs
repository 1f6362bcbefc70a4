/*
 * The group link settings of CreateGroupRequest, each member carrying the gateway's string as its
 * EnumMember value.
 */
using System.Runtime.Serialization;
using System;
namespace Mirinex.Comm.Signal.Models.Api
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.18.0")]
    #pragma warning disable CS1591
    public enum CreateGroupRequest_group_link
    #pragma warning restore CS1591
    {
        [EnumMember(Value = "disabled")]
        #pragma warning disable CS1591
        Disabled,
        #pragma warning restore CS1591
        [EnumMember(Value = "enabled")]
        #pragma warning disable CS1591
        Enabled,
        #pragma warning restore CS1591
        [EnumMember(Value = "enabled-with-approval")]
        #pragma warning disable CS1591
        EnabledWithApproval,
        #pragma warning restore CS1591
    }
}
