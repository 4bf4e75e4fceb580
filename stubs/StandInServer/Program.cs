// Stand-in of the host: the card-reader box of a medical practice with its Base, ABS and UZE
// services, as SOAP endpoints (/base, /abs, /uze) for the library's clients. It is not the host:
// it holds a few card readers, cards and one doctor's data in memory and answers from them.
//   dotnet run --project stubs/StandInServer -- --urls http://127.0.0.1:5080
using System;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;
using SoapCore;
using SoapCore.Extensibility;

namespace StandInServer
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            Create(args).Run();
        }

        /// <summary>The stand-in, ready to start, with a new Box of its own.</summary>
        public static WebApplication Create(string[] args)
        {
            var builder = WebApplication.CreateBuilder(args);
            builder.Services.AddSoapCore();
            builder.Services.AddSingleton<Box>();
            builder.Services.AddSingleton<BaseService>();
            builder.Services.AddSingleton<AbsService>();
            builder.Services.AddSingleton<UzeService>();
            builder.Services.AddSingleton<IFaultExceptionTransformer>(new FaultWriter(typeof(AbsCompleteTest.GinaBase7.IBaseServiceVP), typeof(AbsCompleteTest.GinaAbs7.IAbsService), typeof(AbsCompleteTest.GinaUze2.IUzeService)));
            var app = builder.Build();
            ((IApplicationBuilder)app).UseSoapEndpoint<BaseService>("/base", new SoapEncoderOptions(), SoapSerializer.XmlSerializer);
            ((IApplicationBuilder)app).UseSoapEndpoint<AbsService>("/abs", new SoapEncoderOptions(), SoapSerializer.XmlSerializer);
            ((IApplicationBuilder)app).UseSoapEndpoint<UzeService>("/uze", new SoapEncoderOptions(), SoapSerializer.XmlSerializer);
            return app;
        }
    }
}
