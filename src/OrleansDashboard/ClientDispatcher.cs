/*
 * Declares a serializable class that has no fields, properties or methods.
 */
using System;
using System.Collections.Concurrent;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Http.Features;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace OrleansDashboard
{
    [Serializable]
    public class ClientDispatcher
    {
    }
}
