/*
 * Implements IAppointmentHistoryService around a unit of work and an
 * IAppointmentHistoryRepository, both supplied by its constructor.
 */
using Tai.Core.Data;
using Tai.Repositories.Appointments;

namespace Tai.Services.Appointments
{
    public class AppointmentHistoryService : IAppointmentHistoryService
    {
        /// <summary>
        /// Readonly, so only the constructor assigns it.
        /// </summary>
        private readonly IUnitOfWork _unitOfWork;
        private readonly IAppointmentHistoryRepository _appointmentHistoryRepository;

        public AppointmentHistoryService(IUnitOfWork unitOfWork, IAppointmentHistoryRepository appointmentHistoryRepository)
        {
            // Neither argument is null-checked before being stored.
            _unitOfWork = unitOfWork;
            _appointmentHistoryRepository = appointmentHistoryRepository;
        }
    }
}
