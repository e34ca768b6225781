/*
 * Implements IAppointmentOffRepository, keeping the connection factory that its constructor
 * receives for its lifetime.
 */
using Tai.Core.Data;

namespace Tai.Repositories.Appointments
{
    public class AppointmentOffRepository : IAppointmentOffRepository
    {
        private readonly IConnectionFactory _connectionFactory;

        public AppointmentOffRepository(IConnectionFactory connectionFactory)
        {
            // Stored as given, without a null check.
            _connectionFactory = connectionFactory;
        }
    }
}
