/*
 * Creates a project, an assignment and two Hour entries, links them through their navigation
 * properties and prints each day with the total. It then edits one entry's hours to show the
 * change notifications. Last, it tries to create an entry with no creator, which is refused.
 */
using System;
using System.Data;
using System.Linq;
using TimesheetMVC.Models;

// Builds a client's project with one assignment and two days of hours, as a timesheet page would.
class Program
{
    static void Main()
    {
        var client = new Client { ClientID = 12 };
        // The arguments map in order to ProjectID, Project1, ClientID, AcctMngrID, Budget, Fixed,
        // Prebilled, TaxableState, CreatedDate and CreatedBy, as the factory test checks.
        var project = Project.CreateProject(3, "Website redesign", client.ClientID, 4, 5000m, false, false, "OR", DateTime.Today, "ann");
        // The printout reads the client through this reference, not through the ClientID passed
        // above.
        project.Client = client;

        var assignment = new Assignment { AssignmentID = 30 };
        project.Assignments.Add(assignment);

        var hours = new[]
        {
            Hour.CreateHour(1, assignment.AssignmentID, new DateTime(2026, 12, 7), 7.5, 0, DateTime.Now, "ann"),
            Hour.CreateHour(2, assignment.AssignmentID, new DateTime(2026, 12, 8), 6, 0, DateTime.Now, "ann"),
        };
        // The print loop reads AssignmentID through each hour's Assignment, so every hour needs it
        // set.
        foreach (var hour in hours)
            hour.Assignment = assignment;

        Console.WriteLine("Project {0} for client {1}", project.Project1, project.Client.ClientID);
        foreach (var hour in hours)
            Console.WriteLine("  {0:yyyy-MM-dd}: {1} h on assignment {2}", hour.HoursDate, hour.Hours, hour.Assignment.AssignmentID);
        // With 7.5 and 6 hours this prints a total of 13.5.
        Console.WriteLine("Total: {0} h", hours.Sum(h => h.Hours));

        hours[1].PropertyChanging += (s, e) => Console.WriteLine("Changing {0}", e.PropertyName);
        hours[1].PropertyChanged += (s, e) => Console.WriteLine("Changed {0} to {1}", e.PropertyName, hours[1].Hours);
        // The value goes from 6 to 8, so "Changing Hours" prints first and then "Changed Hours to
        // 8".
        hours[1].Hours = 8;

        try
        {
            // CreatedBy is null here, which the tests expect to throw ConstraintException.
            Hour.CreateHour(3, assignment.AssignmentID, DateTime.Today, 1, 0, DateTime.Now, null);
        }
        catch (ConstraintException e)
        {
            Console.WriteLine("Refused: {0}", e.Message);
        }
    }
}
