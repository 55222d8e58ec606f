/*
 * Holds one route's two coordinate pairs plus a contact string as plain data, each field exposed
 * through a pass-through property.
 */
namespace RoadioDTO
{
    public class Routes
    {
        private int Route_Id;
        private float source_lat;
        private float source_long;
        private float des_lat;
        private float des_long;
        private string U_contact;
        /// <summary>
        /// Setters store any value unchecked, so null contacts or out-of-range coordinates pass
        /// straight through.
        /// </summary>
        public int Route_ID { get => Route_Id; set => Route_Id = value; }
        public float Source_lat { get => source_lat; set => source_lat = value; }
        public float Source_long { get => source_long; set => source_long = value; }
        public float Des_lat { get => des_lat; set => des_lat = value; }
        public float Des_long { get => des_long; set => des_long = value; }
        public string U_Contact { get => U_contact; set => U_contact = value; }
    }
}
