/*
 * Member-less contract that AppointmentOffService implements; it exposes no operations.
 */
namespace Tai.Services.Appointments
{
    public interface IAppointmentOffService
    {
    }
}
