#pragma warning disable CS0618
using System.CodeDom.Compiler;
using Mirinex.Comm.Signal.V1;
using Mirinex.Comm.Signal.V2;
using global::System;
using global::System.Collections.Generic;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Serialization.Form;
using Microsoft.Kiota.Serialization.Json;
using Microsoft.Kiota.Serialization.Multipart;
using Microsoft.Kiota.Serialization.Text;
namespace Mirinex.Comm.Signal
{
    /// <summary>
    /// The main entry point of the SDK, exposes the configuration and the fluent API.
    /// </summary>
    [GeneratedCode("Kiota", "1.18.0")]
    public class ApiClient : BaseRequestBuilder
    {
        /// <summary>The V1 property</summary>
        public global::Mirinex.Comm.Signal.V1.V1RequestBuilder V1 { get =>
            new global::Mirinex.Comm.Signal.V1.V1RequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The V2 property</summary>
        public global::Mirinex.Comm.Signal.V2.V2RequestBuilder V2 { get =>
            new global::Mirinex.Comm.Signal.V2.V2RequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="Mirinex.Comm.Signal.ApiClient"/> and sets the default values.
        /// </summary>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ApiClient(IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}", new Dictionary<string, object>())
        {
            ApiClientBuilder.RegisterDefaultSerializer<JsonSerializationWriterFactory>();
            ApiClientBuilder.RegisterDefaultSerializer<TextSerializationWriterFactory>();
            ApiClientBuilder.RegisterDefaultSerializer<FormSerializationWriterFactory>();
            ApiClientBuilder.RegisterDefaultSerializer<MultipartSerializationWriterFactory>();
            ApiClientBuilder.RegisterDefaultDeserializer<JsonParseNodeFactory>();
            ApiClientBuilder.RegisterDefaultDeserializer<TextParseNodeFactory>();
            ApiClientBuilder.RegisterDefaultDeserializer<FormParseNodeFactory>();
            if (string.IsNullOrEmpty(RequestAdapter.BaseUrl))
            {
                RequestAdapter.BaseUrl = "https://203.0.113.140:9922";
            }
            PathParameters.TryAdd("baseurl", RequestAdapter.BaseUrl);
        }
    }
}
#pragma warning restore CS0618
