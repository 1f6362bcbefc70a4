/*
 * The receipt types of Receipt, each member carrying the gateway's string as its EnumMember
 * value.
 */
using System.Runtime.Serialization;
using System;
namespace Mirinex.Comm.Signal.Models.Api
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.18.0")]
    #pragma warning disable CS1591
    public enum Receipt_receipt_type
    #pragma warning restore CS1591
    {
        [EnumMember(Value = "read")]
        #pragma warning disable CS1591
        Read,
        #pragma warning restore CS1591
        [EnumMember(Value = "viewed")]
        #pragma warning disable CS1591
        Viewed,
        #pragma warning restore CS1591
    }
}
