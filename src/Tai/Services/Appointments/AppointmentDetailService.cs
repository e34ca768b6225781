/*
 * Implements IAppointmentDetailService around a unit of work and an IAppointmentDetailRepository,
 * both supplied by its constructor.
 */
using Tai.Core.Data;
using Tai.Repositories.Appointments;

namespace Tai.Services.Appointments
{
    public class AppointmentDetailService : IAppointmentDetailService
    {
        /// <summary>
        /// Readonly, so only the constructor assigns it.
        /// </summary>
        private readonly IUnitOfWork _unitOfWork;
        private readonly IAppointmentDetailRepository _appointmentDetailRepository;

        public AppointmentDetailService(IUnitOfWork unitOfWork, IAppointmentDetailRepository appointmentDetailRepository)
        {
            // Neither argument is null-checked before being stored.
            _unitOfWork = unitOfWork;
            _appointmentDetailRepository = appointmentDetailRepository;
        }
    }
}
