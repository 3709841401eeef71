/*
 * Builds an initiative, an employee pair and a customer in memory and links them through their
 * collections and references. It then shows a change notification, a refused null and the
 * initiative written as DataContract XML to the console.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using System.Xml;
using NorthwindData;

class Program
{
    static void Main()
    {
        var initiative = Initiative.CreateInitiative(1, "Alpha", 25000m);
        initiative.Defects.Add(Defect.CreateDefect(7, "Open"));
        initiative.Deliverables.Add(Deliverable.CreateDeliverable(3, "Specification", false));
        Console.WriteLine("Initiative {0}: {1} defect(s), {2} deliverable(s)", initiative.Name, initiative.Defects.Count, initiative.Deliverables.Count);

        var manager = Employee.CreateEmployee(2, "Fuller", "Andrew");
        var employee = Employee.CreateEmployee(5, "Buchanan", "Steven");
        employee.Employee1 = manager;
        Console.WriteLine("{0} reports to {1}, who has {2} report(s)", employee.LastName, employee.Employee1.LastName, manager.Employees1.Count);

        var customer = Customer.CreateCustomer("ALFKI", "Alfreds Futterkiste");
        customer.Orders.Add(new Order { OrderID = 10643 });
        Console.WriteLine("Customer {0} has {1} order(s)", customer.CompanyName, customer.Orders.Count);

        // The handler reads initiative.Budget itself rather than anything from the event args, so
        // it prints whatever value the property holds when the event fires.
        initiative.PropertyChanged += (sender, e) => Console.WriteLine("Changed {0}: now {1}", e.PropertyName, initiative.Budget);
        initiative.Budget = 30000m;

        // The catch expects the Name setter to refuse null with a ConstraintException instead of
        // storing it.
        try
        {
            initiative.Name = null;
        }
        catch (ConstraintException e)
        {
            Console.WriteLine("Refused: {0}", e.Message);
        }

        var settings = new XmlWriterSettings { Indent = true };
        // Disposing the writer flushes the XML before the final newline. CloseOutput defaults to
        // false, so Console.Out stays open afterwards.
        using (var writer = XmlWriter.Create(Console.Out, settings))
        {
            new DataContractSerializer(typeof(Initiative)).WriteObject(writer, initiative);
        }
        Console.WriteLine();
    }
}
