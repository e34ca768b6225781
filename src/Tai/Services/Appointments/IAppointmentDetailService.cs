/*
 * Member-less contract that AppointmentDetailService implements; it exposes no operations.
 */
namespace Tai.Services.Appointments
{
    public interface IAppointmentDetailService
    {
    }
}
