/*
 * Exercises the timesheet entities only through their public members. The tests check that factory
 * methods fill their required values, that null is refused for required strings but kept for
 * optional ones, and that setters raise PropertyChanging before PropertyChanged. They also check
 * that navigation properties stay in step with their reference and collection ends. Finally, a
 * project with its client and assignments must survive DataContract and binary round trips, and an
 * Hour's XML must hold keys but no navigation element. Day and NewProject give each test the same
 * fixed inputs, and RoundTrip serves the serialization test.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;
using TimesheetMVC.Models;
using Xunit;

public class EntityTests
{
    /// <summary>
    /// A fixed date keeps expected values exact, and AddDays derives the other distinct dates from
    /// it.
    /// </summary>
    static readonly DateTime Day = new DateTime(2026, 12, 1);

    /// <summary>
    /// Each call builds a new instance, so changes made in one test can't leak into another.
    /// </summary>
    static Project NewProject()
    {
        return Project.CreateProject(5, "Payroll rollout", 7, 3, 1200.50m, true, false, "WA", Day, "ann");
    }

    [Fact]
    public void FactoriesSetTheirRequiredValues()
    {
        var hour = Hour.CreateHour(1, 2, Day, 7.5, 0.5, Day.AddDays(1), "ann");
        // Boxed values are compared with Equals, so the types must match too: 7.5 must come back
        // as a double, and in the project check 1200.50m must come back as a decimal.
        Assert.Equal(new object[] { 1, 2, Day, 7.5, 0.5, Day.AddDays(1), "ann" },
            new object[] { hour.HoursID, hour.AssignmentID, hour.HoursDate, hour.Hours, hour.AdjHours, hour.CreatedDate, hour.CreatedBy });
        // EmployeeID is not a factory argument, so it is expected to stay null.
        Assert.Null(hour.EmployeeID);

        var invoice = Invoice.CreateInvoice("INV-9", Day, Day.AddDays(30), true, false, true, false, Day, "bob");
        Assert.Equal(new object[] { "INV-9", Day, Day.AddDays(30), true, false, true, false, Day, "bob" },
            new object[] { invoice.InvNumber, invoice.InvFrom, invoice.InvTo, invoice.Paid, invoice.Emailed, invoice.Internal, invoice.Deleted, invoice.CreatedDate, invoice.CreatedBy });

        var project = NewProject();
        Assert.Equal(new object[] { 5, "Payroll rollout", 7, 3, 1200.50m, true, false, "WA", Day, "ann" },
            new object[] { project.ProjectID, project.Project1, project.ClientID, project.AcctMngrID, project.Budget, project.Fixed, project.Prebilled, project.TaxableState, project.CreatedDate, project.CreatedBy });

        var item = MenuItem.CreateMenuItem(4, "Timesheets");
        Assert.Equal(4, item.MenuItemID);
        Assert.Equal("Timesheets", item.Item);
    }

    [Fact]
    public void MissingRequiredStringIsRefused()
    {
        // The null is the CreatedBy argument.
        Assert.Throws<ConstraintException>(() => Hour.CreateHour(1, 2, Day, 8, 0, Day, null));
        var project = NewProject();
        Assert.Throws<ConstraintException>(() => project.TaxableState = null);
        // A refused assignment must leave the earlier value in place.
        Assert.Equal("WA", project.TaxableState);

        var hour = Hour.CreateHour(1, 2, Day, 8, 0, Day, "ann");
        hour.Comments = "late";
        // Comments is optional, so null is accepted even after a value was set.
        hour.Comments = null;
        Assert.Null(hour.Comments);
    }

    [Fact]
    public void SettersReportChangingThenChanged()
    {
        var hour = Hour.CreateHour(1, 2, Day, 8, 0, Day, "ann");
        var events = new List<string>();
        hour.PropertyChanging += (s, e) => events.Add("changing " + e.PropertyName);
        hour.PropertyChanged += (s, e) => events.Add("changed " + e.PropertyName);

        hour.Hours = 6;
        // HoursID is already 1, so setting it again must raise no events, and the list still holds
        // only the Hours pair.
        hour.HoursID = 1;
        Assert.Equal(new[] { "changing Hours", "changed Hours" }, events);
        hour.HoursID = 9;
        // GetRange(2, 2) takes just the two entries added after the first pair.
        Assert.Equal(new[] { "changing HoursID", "changed HoursID" }, events.GetRange(2, 2));
    }

    [Fact]
    public void RelationshipsFollowTheirEnds()
    {
        var hour = Hour.CreateHour(1, 2, Day, 8, 0, Day, "ann");
        var assignment = new Assignment { AssignmentID = 2 };
        hour.Assignment = assignment;
        // Setting the navigation property must update the reference's Value.
        Assert.Same(assignment, hour.AssignmentReference.Value);

        var project = NewProject();
        project.Assignments.Add(assignment);
        Assert.Contains(assignment, project.Assignments);
        project.Assignments.Remove(assignment);
        Assert.Empty(project.Assignments);

        var client = new Client { ClientID = 7 };
        project.Client = client;
        Assert.Same(client, project.ClientReference.Value);
        // Clearing the property must also clear the reference.
        project.Client = null;
        Assert.Null(project.ClientReference.Value);
    }

    /// <summary>
    /// The binary flag picks BinaryFormatter; otherwise DataContractSerializer is used. Both write
    /// and then read the same in-memory stream.
    /// </summary>
    static Project RoundTrip(Project project, bool binary)
    {
        using (var stream = new MemoryStream())
        {
            if (binary)
            {
                var formatter = new BinaryFormatter();
                formatter.Serialize(stream, project);
                // The stream is rewound so that reading starts at the written data, not after it.
                stream.Position = 0;
                return (Project)formatter.Deserialize(stream);
            }
            var serializer = new DataContractSerializer(typeof(Project));
            serializer.WriteObject(stream, project);
            stream.Position = 0;
            return (Project)serializer.ReadObject(stream);
        }
    }

    [Fact]
    public void EntitiesSerializeWithTheirRelatedEntities()
    {
        var project = NewProject();
        project.Client = new Client { ClientID = 7 };
        project.Assignments.Add(new Assignment { AssignmentID = 2 });

        // The loop runs false and then true, so both serializers are tested.
        foreach (var binary in new[] { false, true })
        {
            var copy = RoundTrip(project, binary);
            Assert.Equal("Payroll rollout", copy.Project1);
            Assert.Equal(1200.50m, copy.Budget);
            Assert.Equal(7, copy.Client.ClientID);
            // Assert.Single fails unless exactly one assignment came back, and then returns it.
            Assert.Equal(2, Assert.Single(copy.Assignments).AssignmentID);
        }

        var hour = Hour.CreateHour(1, 2, Day, 8, 0, Day, "ann");
        hour.Assignment = new Assignment { AssignmentID = 2 };
        var writer = new StringWriter();
        new XmlSerializer(typeof(Hour)).Serialize(writer, hour);
        var xml = writer.ToString();
        Assert.Contains("<CreatedBy>ann</CreatedBy>", xml);
        Assert.Contains("<AssignmentID>2</AssignmentID>", xml);
        // The XML keeps the AssignmentID key but must leave out the Assignment navigation element.
        Assert.DoesNotContain("<Assignment>", xml);
    }
}
