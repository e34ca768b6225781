/*
 * Empty class implementing IConnectionFactory, built through its implicit parameterless
 * constructor.
 */
using Tai.Core.Data;

namespace Tai.Data.Infrastructure
{
    public class ConnectionFactory : IConnectionFactory
    {
    }
}
