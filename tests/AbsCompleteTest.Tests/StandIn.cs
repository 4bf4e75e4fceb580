// Test fixture: the stand-in of the host, started in the test process on 127.0.0.1 with a free port.
using System;
using System.Linq;
using System.ServiceModel;
using Microsoft.AspNetCore.Builder;

namespace AbsCompleteTest.Tests
{
    public class StandIn : IDisposable
    {
        public const string DoctorCin = "80400000000000000001";
        public const string DoctorPin = "1234";
        private readonly WebApplication app;
        private readonly string url;

        public StandIn()
        {
            app = StandInServer.Program.Create(new[] { "--urls", "http://127.0.0.1:0", "--Logging:LogLevel:Default=Warning" });
            app.StartAsync().GetAwaiter().GetResult();
            url = app.Urls.First();
        }

        /// <summary>A client of the library, made as its users make one, for the service at that path.</summary>
        public T Client<T>(string path)
        {
            return (T)Activator.CreateInstance(typeof(T), new BasicHttpBinding(), new EndpointAddress(url + path));
        }

        private string dialogId;

        /// <summary>A dialog opened on reader 1 and authenticated with the doctor's card, at practice 1.</summary>
        public string Dialog()
        {
            if (dialogId != null)
            {
                return dialogId;
            }
            var client = Client<GinaBase7.BaseServiceVPClient>("/base");
            dialogId = client.createDialog("1", new GinaBase7.ProduktInfo { produktId = 7, produktVersion = "2.1" }, null);
            client.authenticateDialog(dialogId, DoctorCin, DoctorPin, 1, "1");
            client.setDialogAddress(dialogId, "1");
            return dialogId;
        }

        public void Dispose()
        {
            app.StopAsync().GetAwaiter().GetResult();
        }
    }
}
