/*
 * Implements IAppointmentRepository, keeping the connection factory that its constructor receives
 * for its lifetime.
 */
using Tai.Core.Data;

namespace Tai.Repositories.Appointments
{
    public class AppointmentRepository : IAppointmentRepository
    {
        private readonly IConnectionFactory _connectionFactory;

        public AppointmentRepository(IConnectionFactory connectionFactory)
        {
            // Stored as given, without a null check.
            _connectionFactory = connectionFactory;
        }
    }
}
