/*
 * Keeps every record as protobuf bytes in one SQLite table keyed by kind and id, along with the
 * time it was inserted. Each public method passes SQL and named parameters to Run, which opens a
 * fresh connection for that call alone.
 */
using Google.Protobuf;
using Microsoft.Data.Sqlite;

namespace App.Grpc.Records;

/// <summary>
/// The SQLite store of every service's records: one table, one row a record, <c>data</c> holding
/// the record's protobuf bytes and <c>kind</c> the name of the service it belongs to.
/// </summary>
public class RecordStore
{
    readonly string connectionString;

    public RecordStore(IConfiguration configuration)
    {
        // The connection string named Compliance is read once, and the table is made if it is
        // absent, so every later call can assume it exists.
        connectionString = configuration.GetConnectionString("Compliance");
        Run("CREATE TABLE IF NOT EXISTS records (kind TEXT NOT NULL, id TEXT NOT NULL, created_at TEXT NOT NULL, data BLOB NOT NULL, PRIMARY KEY (kind, id))",
            command => command.ExecuteNonQuery());
    }

    /// <summary>
    /// A second Add with the same kind and id breaks the primary key and the insert throws;
    /// created_at is stored as a round-trip UTC string.
    /// </summary>
    public void Add(string kind, string id, IMessage record) =>
        Run("INSERT INTO records (kind, id, created_at, data) VALUES ($kind, $id, $created_at, $data)",
            command => command.ExecuteNonQuery(), ("$kind", kind), ("$id", id), ("$created_at", DateTime.UtcNow.ToString("o")), ("$data", record.ToByteArray()));

    /// <summary>
    /// Only data changes, so created_at and the listing order stay as they were when the record was
    /// first added; the result is true when a row matched.
    /// </summary>
    public bool Update(string kind, string id, IMessage record) =>
        Run("UPDATE records SET data = $data WHERE kind = $kind AND id = $id",
            command => command.ExecuteNonQuery(), ("$kind", kind), ("$id", id), ("$data", record.ToByteArray())) > 0;

    public bool Delete(string kind, string id) =>
        Run("DELETE FROM records WHERE kind = $kind AND id = $id", command => command.ExecuteNonQuery(), ("$kind", kind), ("$id", id)) > 0;

    /// <summary>The records of a kind in the order they were added, each with the time it was added.</summary>
    public List<(T Record, DateTime CreatedAt)> All<T>(string kind, MessageParser<T> parser) where T : IMessage<T> =>
        Run("SELECT data, created_at FROM records WHERE kind = $kind ORDER BY rowid", command =>
        {
            var records = new List<(T, DateTime)>();
            using var reader = command.ExecuteReader();
            while (reader.Read())
                records.Add((parser.ParseFrom((byte[])reader[0]), DateTime.Parse(reader.GetString(1), null, System.Globalization.DateTimeStyles.RoundtripKind)));
            return records;
        }, ("$kind", kind));

    /// <summary>
    /// Returns default, which is null for message classes, when no row has that kind and id.
    /// </summary>
    public T Find<T>(string kind, string id, MessageParser<T> parser) where T : IMessage<T> =>
        Run("SELECT data FROM records WHERE kind = $kind AND id = $id",
            command => command.ExecuteScalar() is byte[] data ? parser.ParseFrom(data) : default, ("$kind", kind), ("$id", id));

    TResult Run<TResult>(string sql, Func<SqliteCommand, TResult> run, params (string Name, object Value)[] parameters)
    {
        using var connection = new SqliteConnection(connectionString);
        connection.Open();
        using var command = connection.CreateCommand();
        command.CommandText = sql;
        foreach (var (name, value) in parameters)
            command.Parameters.AddWithValue(name, value);
        // The reader or scalar must be used up inside run, because the command and connection are
        // disposed when Run returns; All builds its list there for that reason.
        return run(command);
    }
}
