/*
 * Holds one report record as plain data: each private field is read and written only through a
 * matching public property, with no validation, defaults or logic of its own.
 */
namespace RoadioDTO
{
    public class Reports
    {
        private int R_Id;
        private string U_contact;
        private string R_type;
        private string pic_name;
        private string verify_status;
        /// <summary>
        /// Time and date stay separate strings, so no parsing or format check happens here.
        /// </summary>
        private string R_time;
        private string R_date;
       
        private float R_lat;
        private float R_long;

        public int R_ID { get => R_Id; set => R_Id = value; }
        public string R_Date { get => R_date; set => R_date = value; }
        public string R_Time { get => R_time; set => R_time = value; }
        public string Verify_status { get => verify_status; set => verify_status = value; }
        public string Pic_name { get => pic_name; set => pic_name = value; }
        public string R_Type { get => R_type; set => R_type = value; }
        public string U_Contact { get => U_contact; set => U_contact = value; }
        public float R_Long { get => R_long; set => R_long = value; }
        public float R_Lat { get => R_lat; set => R_lat = value; }
    }
}
