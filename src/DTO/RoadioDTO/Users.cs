/*
 * Holds a user's id, name, email and contact as plain data behind pass-through properties that
 * store any value, null included, unchecked.
 */
namespace RoadioDTO
{
    public class Users
    {
        private int U_id;
        private string U_email;
        private string U_name;
        private string U_contact;

        public int U_Id { get => U_id; set => U_id = value; }
        public string U_Contact { get => U_contact; set => U_contact = value; }
        public string U_Name { get => U_name; set => U_name = value; }
        public string U_Email { get => U_email; set => U_email = value; }

    }
}
