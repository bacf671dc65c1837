/*
 * Plays the host of the product database: starts it through IInitialTypes for the device type given
 * first, applies the settings that follow (C=App_Name chooses an application on channel C,
 * C:I.J.K=V sets a parameter of that channel's chosen application by index path) and prints the
 * products, their existing channels, the chosen applications' existing parameters and
 * communication objects, and each channel's configuration bytes.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.ProductDatabase;

internal static class Program
{
    /// <summary>
    /// Exit codes: 2 when no arguments are given, 1 when initialization or any setting fails, 0
    /// once everything is printed. Settings are applied in argument order, and the first failing
    /// one stops the run before anything is printed.
    /// </summary>
    private static int Main(string[] args)
    {
        if (args.Length == 0)
        {
            Console.Error.WriteLine("usage: ProductDatabaseHost TYPE [C=App_Name | C:I.J.K=V]...");
            return 2;
        }
        IInitialTypes database = new DeviceBuilding();
        StarterProduct starter;
        // Only InvalidOperationException is caught here. Any other exception from these two calls
        // leaves Main unhandled.
        try
        {
            Console.WriteLine($"product class: {database.InitializeProductDB(args[0])}");
            starter = database.InitDeviceConfiguration();
        }
        catch (InvalidOperationException e)
        {
            Console.Error.WriteLine(e.Message);
            return 1;
        }
        Product general = database.GetGeneralFunction();
        // A null general function is printed as "none" instead of failing.
        Console.WriteLine($"general function: {general?.GetType().Name ?? "none"}");
        List<Product> products = new List<Product>();
        // Products are flattened once. The settings that follow change channels inside these
        // products, not the list itself.
        Collect(starter, products);
        foreach (string setting in args.Skip(1))
        {
            // The channel list is rebuilt before every setting, so Exists is read again after the
            // previous setting has taken effect.
            string error = Apply(products.SelectMany(product => Channels(product.Channels)).ToList(), setting);
            if (error != null)
            {
                Console.Error.WriteLine($"{setting}: {error}");
                return 1;
            }
        }
        foreach (Product product in products)
        {
            Console.WriteLine($"product {product.GetType().Name} address {product.Address} area {product.AreaType}");
            foreach (Channel channel in Channels(product.Channels))
            {
                Print(channel);
            }
        }
        return 0;
    }

    private static void Collect(Product product, List<Product> products)
    {
        products.Add(product);
        Product[] children = (product as StarterProduct)?.Products ?? new Product[0];
        // Depth-first, parent first: a starter's Products come before the ProductList children.
        foreach (Product child in children.Concat(product.ProductList))
        {
            Collect(child, products);
        }
    }

    /// <summary>
    /// The existing channels with their existing sub-channels.
    /// </summary>
    private static IEnumerable<Channel> Channels(Channel[] channels)
    {
        // A channel that does not exist hides its whole subtree, even sub-channels that exist
        // themselves.
        foreach (Channel channel in channels.Where(channel => channel.Exists))
        {
            yield return channel;
            foreach (Channel subChannel in Channels(channel.Channels))
            {
                yield return subChannel;
            }
        }
    }

    private static string Path(Channel channel)
    {
        // Builds the dotted number path from the top channel down. For example, channel 3 under
        // channel 1 gives "1.3", which is the form a setting's C part must match.
        return channel.ParentChannel == null ? $"{channel.NumberInSpace}" : $"{Path(channel.ParentChannel)}.{channel.NumberInSpace}";
    }

    /// <summary>
    /// Applies one setting; returns why it can't be applied, or null.
    /// </summary>
    private static string Apply(List<Channel> channels, string setting)
    {
        // The split stops at the first '=', so a value may contain '='. For example, "2:0=a=b"
        // gives target "2:0" and value "a=b".
        string[] sides = setting.Split('=', 2);
        string[] target = sides[0].Split(':');
        if (sides.Length != 2 || target.Length > 2)
        {
            return "expected C=App_Name or C:I.J.K=V";
        }
        // If channels in different products share a path, the first in product order wins.
        Channel channel = channels.FirstOrDefault(candidate => Path(candidate) == target[0]);
        if (channel == null)
        {
            return $"there is no channel {target[0]}";
        }
        if (target.Length == 1)
        {
            // Applications are matched by exact, case-sensitive type name.
            Application application = channel.Applications.FirstOrDefault(candidate => candidate.GetType().Name == sides[1]);
            if (application == null)
            {
                return $"channel {target[0]} offers no application {sides[1]}";
            }
            channel.Application = application;
            return null;
        }
        Parameter[] parameters = channel.Application.Parameters;
        Parameter parameter = null;
        // Each index selects within the current level and then descends into that parameter's
        // children. For example, "1.0" takes Parameters[1], then its Parameters[0]. An empty path
        // such as "C:=V" fails to parse and returns the error.
        foreach (string index in target[1].Split('.'))
        {
            if (!int.TryParse(index, out int i) || i < 0 || i >= parameters.Length)
            {
                return $"{channel.Application.GetType().Name} has no parameter {target[1]}";
            }
            parameter = parameters[i];
            parameters = parameter.Parameters;
        }
        try
        {
            // The value is parsed with the invariant culture, so "1e3" becomes the decimal 1000
            // and "0,5" stays a string. Anything that does not parse is passed on as text.
            parameter.ParameterValue = decimal.TryParse(sides[1], NumberStyles.Float, CultureInfo.InvariantCulture, out decimal number)
                ? number : sides[1];
        }
        catch (ArgumentOutOfRangeException)
        {
            // Only ArgumentOutOfRangeException becomes a message; other exceptions from the setter
            // propagate.
            return $"{parameter.GetType().Name} does not take {sides[1]}";
        }
        return null;
    }

    private static void Print(Channel channel)
    {
        Application application = channel.Application;
        // The offered list includes every application of the channel, not just the chosen one.
        Console.WriteLine($"  channel {Path(channel)} {channel.NameKey}: application {application?.GetType().Name ?? "none"}"
            + $", offers {string.Join(" ", channel.Applications.Select(offered => offered.GetType().Name))}"
            + $", double channel {(channel.DoubleChannel == null ? "none" : Path(channel.DoubleChannel))}");
        if (application != null)
        {
            Print(application.Parameters, "");
            foreach (CommunicationObject communicationObject in application.CommunicationObjects.Where(o => o.Exists))
            {
                Console.WriteLine($"    object {communicationObject.Number} {communicationObject.GetType().Name} type {communicationObject.Type}");
            }
        }
        // Each configuration byte prints as two uppercase hex digits.
        Console.WriteLine($"    configuration {Convert.ToHexString(channel.DeviceConfiguration)}");
    }

    private static void Print(Parameter[] parameters, string prefix)
    {
        // i is the raw array index, not a count of visible items. Hidden parameters leave gaps, so
        // printed paths stay valid for the I.J.K setting syntax.
        for (int i = 0; i < parameters.Length; i++)
        {
            Parameter parameter = parameters[i];
            if (parameter.Exists)
            {
                string value = parameter.ParameterValue == null ? ""
                    : " = " + Convert.ToString(parameter.ParameterValue, CultureInfo.InvariantCulture);
                Console.WriteLine($"    {prefix}{i} {parameter.GetType().Name}{value}{(parameter.Visible ? "" : " hidden")}");
                // Children are printed only under an existing parent, and the prefix grows by one
                // index per level.
                Print(parameter.Parameters, $"{prefix}{i}.");
            }
        }
    }
}
