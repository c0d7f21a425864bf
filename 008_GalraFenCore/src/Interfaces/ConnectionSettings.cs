/*
 * Holds the values used to set up a server connection as a mutable struct. Equality through
 * IEquatable and the == and != operators compares the five strings ordinally and ignores
 * IsSetApplicationContext.
 */
using System;
namespace GalraFen.Core.Interfaces
{
    public struct ConnectionSettings : IEquatable<ConnectionSettings>
    {
        public string AppId;
        public string Realm;
        public string ServerAddress;
        public string TokenName;
        public string Token;
        public bool IsSetApplicationContext;

        public override bool Equals(object obj)
        {
            // Uses ValueType.Equals, which compares every field, IsSetApplicationContext included.
            return base.Equals(obj);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public override string ToString()
        {
            return base.ToString();
        }

        public static bool operator ==(ConnectionSettings left, ConnectionSettings right)
        {
            // Resolves to the typed Equals overload, not to Equals(object).
            return left.Equals(right);
        }

        public static bool operator !=(ConnectionSettings left, ConnectionSettings right)
        {
            return !(left == right);
        }

        public bool Equals(ConnectionSettings other)
        {
            return string.Equals(AppId, other.AppId)
                && string.Equals(Realm, other.Realm)
                && string.Equals(ServerAddress, other.ServerAddress)
                && string.Equals(TokenName, other.TokenName)
                && string.Equals(Token, other.Token);
        }
    }
}
