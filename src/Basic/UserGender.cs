/*
 * Two gender values for a user, numbered 0 and 1 by order.
 */
namespace ArApp.Bff.Model.Basic
{
    public enum UserGender
    {
        Male,
        Female
    }
}
