/*
 * Implements IAppointmentDetailRepository, keeping the connection factory that its constructor
 * receives for the object's lifetime.
 */
using Tai.Core.Data;

namespace Tai.Repositories.Appointments
{
    public class AppointmentDetailRepository : IAppointmentDetailRepository
    {
        private readonly IConnectionFactory _connectionFactory;

        public AppointmentDetailRepository(IConnectionFactory connectionFactory)
        {
            // Stored as given, without a null check.
            _connectionFactory = connectionFactory;
        }
    }
}
