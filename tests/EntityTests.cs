/*
 * Checks entity behaviour without a database: factory methods fill the required values, setters
 * raise change events and refuse nulls, navigation properties update both ends of a link, and
 * DataContract serialization restores values and back references. Each test builds its own
 * objects, so the tests share no state.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using NorthwindData;
using Xunit;

public class EntityTests
{
    [Fact]
    public void FactoriesSetTheRequiredValues()
    {
        var customer = Customer.CreateCustomer("ALFKI", "Alfreds");
        // Comparing two arrays checks both properties in one assertion and reports them together
        // on failure.
        Assert.Equal(new[] { "ALFKI", "Alfreds" }, new[] { customer.CustomerID, customer.CompanyName });
        var byCity = Customer_and_Suppliers_by_City.CreateCustomer_and_Suppliers_by_City("Exotic", "Suppliers");
        Assert.Equal(new[] { "Exotic", "Suppliers" }, new[] { byCity.CompanyName, byCity.Relationship });
        Assert.Equal("RETAIL", CustomerDemographic.CreateCustomerDemographic("RETAIL").CustomerTypeID);
        var defect = Defect.CreateDefect(7, "Open");
        Assert.Equal(7, defect.Id);
        Assert.Equal("Open", defect.Status);
        var deliverable = Deliverable.CreateDeliverable(3, "Spec", true);
        Assert.Equal(3, deliverable.Id);
        Assert.Equal("Spec", deliverable.Name);
        Assert.True(deliverable.IsCompleted);
        var employee = Employee.CreateEmployee(5, "Buchanan", "Steven");
        Assert.Equal(5, employee.EmployeeID);
        Assert.Equal(new[] { "Buchanan", "Steven" }, new[] { employee.LastName, employee.FirstName });
        var initiative = Initiative.CreateInitiative(1, "Alpha", 10.5m);
        Assert.Equal(1, initiative.Id);
        Assert.Equal("Alpha", initiative.Name);
        Assert.Equal(10.5m, initiative.Budget);
    }

    [Fact]
    public void SettersReportChangesAndCheckNulls()
    {
        var employee = Employee.CreateEmployee(5, "Buchanan", "Steven");
        var events = new List<string>();
        employee.PropertyChanging += (s, e) => events.Add("changing " + e.PropertyName);
        employee.PropertyChanged += (s, e) => events.Add("changed " + e.PropertyName);

        employee.Title = "Manager";
        // EmployeeID already holds 5 from the factory, so this assignment must raise no events.
        // The expected list holds only the Title pair, in changing-then-changed order.
        employee.EmployeeID = 5;
        Assert.Equal(new[] { "changing Title", "changed Title" }, events);

        Assert.Throws<ConstraintException>(() => employee.LastName = null);
        Assert.Throws<ConstraintException>(() => Customer.CreateCustomer("ALFKI", "Alfreds").CustomerID = null);
        // A refused assignment leaves the previous value in place.
        Assert.Equal("Buchanan", employee.LastName);
        // Title, unlike LastName, accepts null.
        employee.Title = null;
        Assert.Null(employee.Title);

        var photo = new byte[] { 1, 2 };
        employee.Photo = photo;
        // This writes into the array the getter returned, not into the stored value. The next
        // assertion therefore still sees 1 and 2, and each read yields a separate array.
        employee.Photo[0] = 9;
        Assert.Equal(new byte[] { 1, 2 }, employee.Photo);
        Assert.NotSame(employee.Photo, employee.Photo);
    }

    [Fact]
    public void NavigationPropertiesKeepBothEndsInStep()
    {
        var initiative = Initiative.CreateInitiative(1, "Alpha", 10m);
        var defect = Defect.CreateDefect(7, "Open");
        initiative.Defects.Add(defect);
        // Adding to the collection sets the reference on the other end.
        Assert.Same(initiative, defect.Initiative);
        var deliverable = Deliverable.CreateDeliverable(3, "Spec", false);
        // Setting the reference end instead fills the initiative's Deliverables collection.
        deliverable.InitiativeReference.Value = initiative;
        Assert.Contains(deliverable, initiative.Deliverables);
        var status = new WeeklyStatu { Id = 2 };
        initiative.WeeklyStatus.Add(status);
        Assert.Single(initiative.WeeklyStatus);
        initiative.Defects.Remove(defect);
        // Removing from the collection clears the reference again.
        Assert.Null(defect.Initiative);

        var customer = Customer.CreateCustomer("ALFKI", "Alfreds");
        var retail = CustomerDemographic.CreateCustomerDemographic("RETAIL");
        customer.CustomerDemographics.Add(retail);
        // A many-to-many link: adding the demographic to the customer also lists the customer
        // under the demographic.
        Assert.Same(customer, retail.Customers.Single());
        customer.Orders.Add(new Order { OrderID = 10248 });
        Assert.Equal(10248, customer.Orders.Single().OrderID);

        var manager = Employee.CreateEmployee(2, "Fuller", "Andrew");
        var report = Employee.CreateEmployee(5, "Buchanan", "Steven");
        // Employee1 and Employee1Reference.Value are the same end of a link within Employee, and
        // Employees1 is its other end.
        report.Employee1 = manager;
        Assert.Same(report, manager.Employees1.Single());
        Assert.Same(manager, report.Employee1Reference.Value);
        report.Orders.Add(new Order { OrderID = 10249 });
        // TerritoryID is a string, so the leading zero in 02116 is kept.
        report.Territories.Add(new Territory { TerritoryID = "02116" });
        Assert.Equal("02116", report.Territories.Single().TerritoryID);
    }

    [Fact]
    public void DataContractRoundTripKeepsValuesAndLinks()
    {
        var initiative = Initiative.CreateInitiative(1, "Alpha", 10m);
        initiative.Defects.Add(Defect.CreateDefect(7, "Open"));
        initiative.Deliverables.Add(Deliverable.CreateDeliverable(3, "Spec", true));

        var serializer = new DataContractSerializer(typeof(Initiative));
        var stream = new MemoryStream();
        serializer.WriteObject(stream, initiative);
        // The stream must be rewound to zero after writing, or ReadObject would start reading at
        // the end.
        stream.Position = 0;
        var copy = (Initiative)serializer.ReadObject(stream);

        Assert.Equal("Alpha", copy.Name);
        Assert.Equal(10m, copy.Budget);
        var defect = copy.Defects.Single();
        Assert.Equal("Open", defect.Status);
        // The defect points back to the deserialized copy itself, so the link is restored rather
        // than duplicated.
        Assert.Same(copy, defect.Initiative);
        Assert.True(copy.Deliverables.Single().IsCompleted);
    }
}
