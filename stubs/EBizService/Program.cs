// Stand-in for the eBizCharge service, for the tests and the example; it is not that service.
// Serves the SOAP endpoint at /eBizService.svc and the hosted payment page at /pay/{id}.
namespace EBizService
{
    using System;
    using System.ServiceModel.Channels;
    using System.Text;
    using System.Threading;
    using Microsoft.AspNetCore.Builder;
    using Microsoft.AspNetCore.Hosting;
    using Microsoft.AspNetCore.Http;
    using Microsoft.Extensions.DependencyInjection;
    using SoapCore;

    public static class Program
    {
        public static void Main(string[] args) => Build(args).Run();

        public static WebApplication Build(string[] args)
        {
            var builder = WebApplication.CreateBuilder(new WebApplicationOptions { Args = args, ContentRootPath = AppContext.BaseDirectory });
            if (string.IsNullOrEmpty(builder.Configuration["urls"]))
                builder.WebHost.UseUrls("http://127.0.0.1:5080");
            builder.Services.AddSoapCore();
            builder.Services.AddHttpContextAccessor();
            builder.Services.AddSingleton<EBizServiceStub>();
            var app = builder.Build();
            // The records are kept in plain lists, so requests are served one at a time.
            var oneAtATime = new SemaphoreSlim(1);
            app.Use(async (context, next) =>
            {
                await oneAtATime.WaitAsync();
                try { await next(); }
                finally { oneAtATime.Release(); }
            });
            ((IApplicationBuilder)app).UseSoapEndpoint<EBizServiceStub>("/eBizService.svc",
                new SoapEncoderOptions { MessageVersion = MessageVersion.Soap11, WriteEncoding = Encoding.UTF8 }, SoapSerializer.XmlSerializer);
            app.MapGet("/pay/{id}", (string id, EBizServiceStub service) =>
                service.ReceiveFormPayment(id) ? Results.Text("Payment received") : Results.NotFound());
            return app;
        }
    }
}
