/*
 * Defines two serializable exception types for the scripting layer. ScriptFailException derives
 * from ScriptException, so a handler that catches ScriptException also receives
 * ScriptFailException. Each type forwards the usual four constructor shapes to its base.
 */
using System;
using BranoMex.SDK.Server;
using System.Runtime.Serialization;

namespace BranoMex.DataAbstract.Scripting
{
    [Serializable]
    class ScriptException : Exception
    {
        /// <summary>
        /// Deserialization constructor: the serializer calls it to rebuild the exception from
        /// stored info, and it pairs with the [Serializable] attribute.
        /// </summary>
        public ScriptException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
        public ScriptException(string message, Exception innerException) : base(message, innerException) { }
        public ScriptException(string message) : base(message) { }
        public ScriptException() { }
    }

    [Serializable]
    class ScriptFailException : ScriptException
    {
        public ScriptFailException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
        public ScriptFailException(string message, Exception innerException) : base(message, innerException) { }
        public ScriptFailException(string message) : base(message) { }
        public ScriptFailException() { }
    }
}
