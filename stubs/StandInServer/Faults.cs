// Stand-in of the host: how its services answer errors. A service throws the fault that the
// operation's contract declares (Faults.Of); FaultWriter writes its detail under the name that the
// contract's FaultContract gives that type (fault, fault1, ...) in the contract's namespace, where
// the library's clients look for it.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml;
using SoapCore;
using SoapCore.Extensibility;

namespace StandInServer
{
    public static class Faults
    {
        public static FaultException<T> Of<T>(string code, int errorCode, string message) where T : new()
        {
            var detail = new T();
            typeof(T).GetProperty("code").SetValue(detail, code);
            typeof(T).GetProperty("errorCode").SetValue(detail, errorCode);
            typeof(T).GetProperty("message").SetValue(detail, message);
            return new FaultException<T>(detail, new FaultReason(message), new FaultCode("Server"), "");
        }
    }

    public class FaultWriter : IFaultExceptionTransformer
    {
        private readonly Dictionary<Type, XmlQualifiedName> names = new Dictionary<Type, XmlQualifiedName>();

        public FaultWriter(params Type[] contracts)
        {
            foreach (var contract in contracts)
            {
                var contractNamespace = contract.GetCustomAttribute<ServiceContractAttribute>().Namespace;
                foreach (var operation in contract.GetMethods())
                {
                    foreach (var fault in operation.GetCustomAttributes<FaultContractAttribute>())
                    {
                        names[fault.DetailType] = new XmlQualifiedName(fault.Name, fault.Namespace ?? contractNamespace);
                    }
                }
            }
        }

        public Message ProvideFault(Exception exception, MessageVersion messageVersion, Message requestMessage, ConcurrentXmlNamespaceLookup xmlNamespaceManager)
        {
            var faultException = exception as FaultException ?? new FaultException(exception.Message);
            var detail = faultException.GetType().IsGenericType ? faultException.GetType().GetProperty("Detail").GetValue(faultException) : null;
            XmlQualifiedName name;
            names.TryGetValue(detail?.GetType() ?? typeof(void), out name);
            var fault = new DetailFault(faultException.Code, faultException.Reason, detail, name);
            return Message.CreateMessage(messageVersion, null, new MessageFaultBodyWriter(fault, messageVersion));
        }
    }

    /// <summary>A SOAP fault whose detail is written by the DataContractSerializer under the contract's name.</summary>
    public class DetailFault : MessageFault
    {
        private readonly FaultCode code;
        private readonly FaultReason reason;
        private readonly object detail;
        private readonly XmlQualifiedName name;

        public DetailFault(FaultCode code, FaultReason reason, object detail, XmlQualifiedName name)
        {
            this.code = code;
            this.reason = reason;
            // A detail type that no FaultContract names is dropped here, so the fault carries only
            // code and reason; MessageFault.CreateFault would still write such a detail, under the
            // type's own data contract name.
            this.detail = name == null ? null : detail;
            this.name = name;
        }

        public override FaultCode Code => code;

        public override FaultReason Reason => reason;

        public override bool HasDetail => detail != null;

        protected override void OnWriteDetailContents(XmlDictionaryWriter writer)
        {
            new DataContractSerializer(detail.GetType(), name.Name, name.Namespace).WriteObject(writer, detail);
        }
    }
}
