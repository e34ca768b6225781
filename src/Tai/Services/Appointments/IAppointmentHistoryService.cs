/*
 * Member-less contract that AppointmentHistoryService implements; it exposes no operations.
 */
namespace Tai.Services.Appointments
{
    public interface IAppointmentHistoryService
    {
    }
}
