/*
 * Who may edit the group in GroupPermissions, each member carrying the gateway's string
 * as its EnumMember value.
 */
using System.Runtime.Serialization;
using System;
namespace Mirinex.Comm.Signal.Models.Api
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.18.0")]
    #pragma warning disable CS1591
    public enum GroupPermissions_edit_group
    #pragma warning restore CS1591
    {
        [EnumMember(Value = "only-admins")]
        #pragma warning disable CS1591
        OnlyAdmins,
        #pragma warning restore CS1591
        [EnumMember(Value = "every-member")]
        #pragma warning disable CS1591
        EveryMember,
        #pragma warning restore CS1591
    }
}
