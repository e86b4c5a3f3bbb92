/*
 * Serializable content envelope marked obsolete: it holds an untyped Data object next to a string
 * content type and caption tag.
 */
using System;
using ArApp.Bff.Model.Response;

namespace ArApp.Bff.Model.Response
{
    [Serializable]
    [Obsolete("Use ContentContractData instead - but be aware on backward compatibility issues!")]
    public class ContentContractDataOld
    {
        public object Data { get; set; }
        public string ContentType { get; set; }
        public string ContentCaptionTag { get; set; }
    }
}
