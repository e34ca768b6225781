/*
 * Implements IAppointmentService around a unit of work and an IAppointmentRepository, both
 * supplied by its constructor.
 */
using Tai.Core.Data;
using Tai.Repositories.Appointments;

namespace Tai.Services.Appointments
{
    public class AppointmentService : IAppointmentService
    {
        private readonly IUnitOfWork _unitOfWork;
        private readonly IAppointmentRepository _appointmentRepository;

        public AppointmentService(IUnitOfWork unitOfWork, IAppointmentRepository appointmentRepository)
        {
            // Neither argument is null-checked before being stored.
            _unitOfWork = unitOfWork;
            _appointmentRepository = appointmentRepository;
        }
    }
}
