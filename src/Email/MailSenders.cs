/*
 * Lists the two sender identities that SendMessage accepts as its from argument.
 */
namespace VELTADEX.Contracts.Email
{
    public enum MailSenders
    {
        General = 0,
        Service = 1
    }
}
