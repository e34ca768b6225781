/*
 * Member-less contract implemented by AppointmentDetailRepository and held by
 * AppointmentDetailService.
 */
namespace Tai.Repositories.Appointments
{
    public interface IAppointmentDetailRepository
    {
    }
}
