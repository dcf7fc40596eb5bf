using System;

namespace EF6Model.Tests
{
    /// <summary>
    /// Connection strings of the two databases that scripts/firebird.sh creates on the local server;
    /// EF6MODEL_FIREBIRD overrides the server part.
    /// </summary>
    public static class Databases
    {
        private static readonly string Server = Environment.GetEnvironmentVariable("EF6MODEL_FIREBIRD")
            ?? "DataSource=localhost;Port=3050;User=SYSDBA;Password=masterkey;Charset=ISO8859_1";

        public static readonly string Bralarel = Server + ";Database=/var/lib/firebird/3.0/data/bralarel.fdb";

        public static readonly string Evvinix = Server + ";Database=/var/lib/firebird/3.0/data/evvinix.fdb";
    }
}
