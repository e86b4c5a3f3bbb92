/*
 * Generic pair of a typed payload and its headers as strings.
 */
using System.Collections.Generic;

namespace ArApp.Bff.Model.Requests;

public class ResponseWithHeadersWrapper<T>
{
    public T Data { get; set; }
    public Dictionary<string, string> Headers { get; set; }
}
