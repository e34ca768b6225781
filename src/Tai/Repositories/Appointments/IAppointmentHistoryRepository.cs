/*
 * Member-less contract implemented by AppointmentHistoryRepository and held by
 * AppointmentHistoryService.
 */
namespace Tai.Repositories.Appointments
{
    public interface IAppointmentHistoryRepository
    {
    }
}
