/*
 * Member-less contract that AppointmentService implements; it exposes no operations.
 */
namespace Tai.Services.Appointments
{
    public interface IAppointmentService
    {
    }
}
