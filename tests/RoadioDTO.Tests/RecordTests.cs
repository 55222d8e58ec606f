/*
 * Checks that each of the three RoadioDTO types returns through its getters the values set in its
 * object initializer; each test packs expected and actual values into tuples so one Assert.Equal
 * compares every field in order.
 */
using RoadioDTO;
using Xunit;

public class RecordTests
{
    [Fact]
    public void UsersReadBack()
    {
        var u = new Users { U_Id = 1, U_Email = "a@b.c", U_Name = "Ann", U_Contact = "555" };
        Assert.Equal((1, "a@b.c", "Ann", "555"), (u.U_Id, u.U_Email, u.U_Name, u.U_Contact));
    }

    [Fact]
    public void RoutesReadBack()
    {
        var r = new Routes { Route_ID = 2, Source_lat = 1.5f, Source_long = 2.5f, Des_lat = 3.5f, Des_long = 4.5f, U_Contact = "555" };
        Assert.Equal((2, 1.5f, 2.5f, 3.5f, 4.5f, "555"), (r.Route_ID, r.Source_lat, r.Source_long, r.Des_lat, r.Des_long, r.U_Contact));
    }

    [Fact]
    public void ReportsReadBack()
    {
        var r = new Reports { R_ID = 3, U_Contact = "555", R_Type = "pothole", Pic_name = "p.jpg", Verify_status = "yes", R_Date = "2026-12-10", R_Time = "10:00", R_Lat = 5.5f, R_Long = 6.5f };
        // Tuple equality compares the floats exactly; values like 5.5f are exact in binary, so no
        // tolerance is needed.
        Assert.Equal((3, "555", "pothole", "p.jpg", "yes", "2026-12-10", "10:00", 5.5f, 6.5f),
            (r.R_ID, r.U_Contact, r.R_Type, r.Pic_name, r.Verify_status, r.R_Date, r.R_Time, r.R_Lat, r.R_Long));
    }
}
