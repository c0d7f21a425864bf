/*
 * Mutable struct holding the connection values handed to ITransmitServices.SetConnectionSettings:
 * app ID, realm, server address, token name and token, plus an application-context flag.
 */
using System;

namespace GalraFen.Dependencies.Interfaces
{
    public struct ConnectionSettings : IEquatable<ConnectionSettings>
    {
        public string AppId;
        public string Realm;
        public string ServerAddress;
        public string TokenName;
        public string Token;
        public bool IsSetApplicationContext;

        /// <summary>
        /// Falls back to ValueType equality over all fields, unlike the typed Equals below, which
        /// == and != use.
        /// </summary>
        public override bool Equals(Object obj) { return base.Equals(obj); }

        public override int GetHashCode() { return base.GetHashCode(); }

        public override String ToString() { return base.ToString(); }

        public static bool operator ==(ConnectionSettings left, ConnectionSettings right)
        {
            return left.Equals(right);
        }

        public static bool operator !=(ConnectionSettings left, ConnectionSettings right)
        {
            return !(left == right);
        }

        /// <summary>
        /// Compares the five strings ordinally, treating two nulls as equal, and ignores
        /// IsSetApplicationContext, so two settings that differ only in that flag are ==.
        /// </summary>
        public bool Equals(ConnectionSettings other)
        {
            return string.Equals(this.AppId, other.AppId) &&
                   string.Equals(this.Realm, other.Realm) &&
                   string.Equals(this.ServerAddress, other.ServerAddress) &&
                   string.Equals(this.TokenName, other.TokenName) &&
                   string.Equals(this.Token, other.Token);
        }
    }
}
