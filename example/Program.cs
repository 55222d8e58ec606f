/*
 * Builds one user, route and report from the RoadioDTO types and prints each; the route and report
 * copy the user's contact string, which is what links them here.
 */
using System;
using RoadioDTO;

class Program
{
    static void Main()
    {
        var u = new Users { U_Id = 1, U_Email = "ann@example.com", U_Name = "Ann", U_Contact = "555-0100" };
        // Reads u.U_Contact, so the user must be created before the route and report.
        var r = new Routes { Route_ID = 7, Source_lat = 31.52f, Source_long = 74.35f, Des_lat = 33.68f, Des_long = 73.04f, U_Contact = u.U_Contact };
        var p = new Reports { R_ID = 9, U_Contact = u.U_Contact, R_Type = "pothole", Pic_name = "pothole.jpg", Verify_status = "pending", R_Date = "2026-12-10", R_Time = "10:00", R_Lat = 31.55f, R_Long = 74.34f };
        Console.WriteLine($"User {u.U_Id}: {u.U_Name} {u.U_Email} {u.U_Contact}");
        Console.WriteLine($"Route {r.Route_ID}: ({r.Source_lat}, {r.Source_long}) -> ({r.Des_lat}, {r.Des_long}) {r.U_Contact}");
        Console.WriteLine($"Report {p.R_ID}: {p.R_Type} {p.Pic_name} {p.Verify_status} {p.R_Date} {p.R_Time} ({p.R_Lat}, {p.R_Long}) {p.U_Contact}");
    }
}
