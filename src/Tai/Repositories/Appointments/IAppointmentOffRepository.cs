/*
 * Member-less contract implemented by AppointmentOffRepository and held by AppointmentOffService.
 */
namespace Tai.Repositories.Appointments
{
    public interface IAppointmentOffRepository
    {
    }
}
