// Stand-in for the maker's access-information library (Amada.Avon.AccessInformation): it reads a
// domain file that lists the machines (servers) by name with their address, and per machine the
// services PRCMNG and PRDMNG with their database, user and password. Members that SaveSchedule
// calls only. The file is Domain.xml beside the program, or the file that AVON_DOMAIN names.
namespace Amada.Avon.AccessInformation.Loader
{
    using System;
    using System.IO;
    using System.Xml;

    public static class DomainLoader
    {
        public static void Load()
        {
            string file = Environment.GetEnvironmentVariable("AVON_DOMAIN");
            if (string.IsNullOrEmpty(file))
                file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Domain.xml");

            XmlDocument doc = new XmlDocument();
            doc.Load(file);

            Machines.Instance.Items.Clear();
            Products.Instance.Items.Clear();
            foreach (XmlElement machine in doc.DocumentElement.SelectNodes("Machine"))
            {
                MachineElement machineElement = new MachineElement(
                    machine.GetAttribute("Name"), machine.GetAttribute("Address"), machine.GetAttribute("Port"));
                Machines.Instance.Items.Add(machineElement);
                foreach (XmlElement service in machine.SelectNodes("Service"))
                {
                    Products.Instance.Items.Add(new ServiceElement(service.GetAttribute("Code"), machineElement.MachineName,
                        service.GetAttribute("Database"), service.GetAttribute("User"), service.GetAttribute("Password")));
                }
            }
        }
    }
}

namespace Amada.Avon.AccessInformation
{
    using System;
    using System.Collections.Generic;

    public class MachineElement
    {
        public MachineElement(string machineName, string address, string port)
        {
            MachineName = machineName;
            Address = address;
            Port = port;
        }

        public string MachineName { get; private set; }
        public string Address { get; private set; }
        public string Port { get; private set; }
    }

    public class ServiceElement
    {
        public ServiceElement(string service, string machineName, string database, string user, string password)
        {
            Service = service;
            MachineName = machineName;
            Database = database;
            User = user;
            Password = password;
        }

        public string Service { get; private set; }
        public string MachineName { get; private set; }
        public string Database { get; private set; }
        public string User { get; private set; }
        public string Password { get; private set; }
    }

    public class Machines
    {
        public static readonly Machines Instance = new Machines();
        internal readonly List<MachineElement> Items = new List<MachineElement>();

        public MachineElement Find(string machineName)
        {
            return Items.Find(m => string.Equals(m.MachineName, machineName, StringComparison.OrdinalIgnoreCase));
        }
    }

    public class Products
    {
        public static readonly Products Instance = new Products();
        internal readonly List<ServiceElement> Items = new List<ServiceElement>();

        public ServiceElement Find(string service, string machineName)
        {
            return Items.Find(s => s.Service == service
                && string.Equals(s.MachineName, machineName, StringComparison.OrdinalIgnoreCase));
        }
    }

    /// <summary>Where and as whom a service of a machine is reached.</summary>
    public class ProtocolInformation
    {
        public ProtocolInformation(ServiceElement service, MachineElement machine)
        {
            Service = service;
            Machine = machine;
        }

        public ServiceElement Service { get; private set; }
        public MachineElement Machine { get; private set; }
    }
}

namespace Amada.Avon.AccessInformation.Code
{
    public static class Service
    {
        public static class SDD
        {
            public const string PRCMNG = "PRCMNG";
            public const string PRDMNG = "PRDMNG";
        }
    }
}
