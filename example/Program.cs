using System;
using System.Xml.Serialization;

// Reads a message document from standard input into the named message class and writes it back, as the framework does.
public static class Program
{
    public static int Main(string[] args)
    {
        Type type = args.Length == 1 ? typeof(Garsato.Schemas.Core._2006_03.Reservation.CheckinInput).Assembly.GetType(args[0]) : null;
        if (type == null)
        {
            Console.Error.WriteLine("No message class named '" + (args.Length == 1 ? args[0] : "") + "' in the library.");
            return 1;
        }
        XmlSerializer serializer = new XmlSerializer(type);
        object message = serializer.Deserialize(Console.In);
        serializer.Serialize(Console.Out, message);
        Console.Out.WriteLine();
        return 0;
    }
}
