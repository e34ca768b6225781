/*
 * Implements IAppointmentOffService around a unit of work and an IAppointmentOffRepository, both
 * supplied by its constructor.
 */
using Tai.Core.Data;
using Tai.Repositories.Appointments;

namespace Tai.Services.Appointments
{
    public class AppointmentOffService : IAppointmentOffService
    {
        /// <summary>
        /// Readonly, fixed once constructed.
        /// </summary>
        private readonly IUnitOfWork _unitOfWork;
        private readonly IAppointmentOffRepository _appointmentOffRepository;

        public AppointmentOffService(IUnitOfWork unitOfWork, IAppointmentOffRepository appointmentOffRepository)
        {
            // Neither argument is null-checked before being stored.
            _unitOfWork = unitOfWork;
            _appointmentOffRepository = appointmentOffRepository;
        }
    }
}
