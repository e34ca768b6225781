/*
 * Implements IAppointmentHistoryRepository, keeping the connection factory that its constructor
 * receives for the object's lifetime.
 */
using Tai.Core.Data;

namespace Tai.Repositories.Appointments
{
    public class AppointmentHistoryRepository : IAppointmentHistoryRepository
    {
        private readonly IConnectionFactory _connectionFactory;

        public AppointmentHistoryRepository(IConnectionFactory connectionFactory)
        {
            // Stored as given, without a null check.
            _connectionFactory = connectionFactory;
        }
    }
}
