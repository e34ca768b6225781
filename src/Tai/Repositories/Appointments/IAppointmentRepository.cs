/*
 * Member-less contract implemented by AppointmentRepository and held by AppointmentService.
 */
namespace Tai.Repositories.Appointments
{
    public interface IAppointmentRepository
    {
    }
}
