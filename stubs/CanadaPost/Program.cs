// Stands in for Canada Post's SOAP servers: a small in-memory server for the five services, run on this machine.
using SoapCore;

namespace CanadaPost;

public class Program {

    public static void Main(string[] args) => Build(args).Run();

    // Builds the stand-in; tests start it in-process with --urls http://127.0.0.1:0.
    public static WebApplication Build(string[] args) {
        var builder = WebApplication.CreateBuilder(args);
        builder.Services.AddSoapCore();
        // Each service is a singleton, so everything it stores lives only in this process's memory
        // and is lost when it stops, unlike Canada Post's servers.
        builder.Services.AddSingleton<ServiceInfoContract, ServiceInfoService>();
        builder.Services.AddSingleton<ShipmentPortType, ShipmentService>();
        builder.Services.AddSingleton<NCShipmentPortType, NCShipmentService>();
        builder.Services.AddSingleton<OpenReturnPortType, OpenReturnService>();
        builder.Services.AddSingleton<PickupRequestPortType, PickupRequestService>();
        var app = builder.Build();
        IApplicationBuilder soap = app;
        soap.UseSoapEndpoint<ServiceInfoContract>("/rs/soap/serviceinfo/v2", new SoapEncoderOptions(), SoapSerializer.XmlSerializer);
        soap.UseSoapEndpoint<NCShipmentPortType>("/rs/soap/ncshipment/v4", new SoapEncoderOptions(), SoapSerializer.XmlSerializer);
        soap.UseSoapEndpoint<OpenReturnPortType>("/rs/soap/openreturn/v2", new SoapEncoderOptions(), SoapSerializer.XmlSerializer);
        soap.UseSoapEndpoint<PickupRequestPortType>("/rs/soap/pickuprequest", new SoapEncoderOptions(), SoapSerializer.XmlSerializer);
        soap.UseSoapEndpoint<ShipmentPortType>("/rs/soap/shipment/v8", new SoapEncoderOptions(), SoapSerializer.XmlSerializer);
        return app;
    }
}
