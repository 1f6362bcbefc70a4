/*
 * The text modes of SendMessageV2. The EnumMember values are the strings the gateway reads and
 * writes; Kiota's writer and parse node go through them.
 */
using System.Runtime.Serialization;
using System;
namespace Mirinex.Comm.Signal.Models.Api
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.18.0")]
    #pragma warning disable CS1591
    public enum SendMessageV2_text_mode
    #pragma warning restore CS1591
    {
        [EnumMember(Value = "normal")]
        #pragma warning disable CS1591
        Normal,
        #pragma warning restore CS1591
        [EnumMember(Value = "styled")]
        #pragma warning disable CS1591
        Styled,
        #pragma warning restore CS1591
    }
}
