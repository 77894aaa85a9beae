// A stand-in for a MongoDB server, for this project's tests and example: no MongoDB server can be had on its
// machines. It speaks MongoDB's wire protocol on 127.0.0.1 and keeps its collections in memory. It answers only
// the commands that SchemaDB's calls make the driver send (the handshake, find, insert, update, delete, count),
// with filters of equal fields, and anything else with ok: 0 and an error message, as a server does.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;
using MongoDB.Bson;
using MongoDB.Bson.Serialization;

namespace MongoStandIn
{
    /// <summary>A MongoDB stand-in server on 127.0.0.1, its collections in memory.</summary>
    public sealed class StandInServer : IDisposable
    {
        private const int OpReply = 1, OpQuery = 2004, OpMsg = 2013;

        private readonly TcpListener listener;
        private readonly Dictionary<string, List<BsonDocument>> collections = new Dictionary<string, List<BsonDocument>>();
        private readonly List<TcpClient> clients = new List<TcpClient>();
        private int connections;

        /// <summary>Starts the server.</summary>
        /// <param name="port">Port to listen on; 0 for a free one.</param>
        public StandInServer(int port)
        {
            listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Port = ((IPEndPoint)listener.LocalEndpoint).Port;
            Task.Run(Accept);
        }

        /// <summary>Port the server listens on.</summary>
        public int Port { get; }

        /// <summary>Stops the server and closes its connections.</summary>
        public void Dispose()
        {
            listener.Stop();
            lock (clients)
            {
                clients.ForEach(c => c.Dispose());
            }
        }

        private async Task Accept()
        {
            try
            {
                while (true)
                {
                    TcpClient client = await listener.AcceptTcpClientAsync();
                    lock (clients)
                    {
                        clients.Add(client);
                    }
                    _ = Task.Run(() => Serve(client, Interlocked.Increment(ref connections)));
                }
            }
            catch (Exception e) when (e is SocketException || e is ObjectDisposedException)
            {
                // The listener was stopped.
            }
        }

        private void Serve(TcpClient client, int connectionId)
        {
            try
            {
                NetworkStream stream = client.GetStream();
                BinaryReader reader = new BinaryReader(stream);
                while (true)
                {
                    int length = reader.ReadInt32();
                    int requestId = reader.ReadInt32();
                    reader.ReadInt32();
                    int opCode = reader.ReadInt32();
                    byte[] message = reader.ReadBytes(length - 16);
                    if (opCode == OpQuery)
                    {
                        // flags, the collection's name, numberToSkip and numberToReturn, then the command.
                        int at = Array.IndexOf(message, (byte)0, 4) + 9;
                        byte[] prefix = new byte[20];
                        prefix[16] = 1; // flags, cursor id and startingFrom 0; numberReturned 1.
                        Send(stream, requestId, OpReply, prefix, Run(Document(message, at), connectionId));
                    }
                    else if (opCode == OpMsg)
                    {
                        Send(stream, requestId, OpMsg, new byte[5], Run(Command(message), connectionId));
                    }
                    else
                    {
                        throw new IOException($"Opcode {opCode} is not served.");
                    }
                }
            }
            catch (Exception e) when (e is IOException || e is ObjectDisposedException)
            {
                // The client closed the connection, or the server was stopped.
            }
            finally
            {
                client.Dispose();
            }
        }

        // OP_MSG: flags, then sections: kind 0 is the command, kind 1 a sequence of documents that belongs in it.
        private static BsonDocument Command(byte[] message)
        {
            BsonDocument command = null;
            Dictionary<string, BsonArray> sequences = new Dictionary<string, BsonArray>();
            int end = (BitConverter.ToInt32(message, 0) & 1) == 1 ? message.Length - 4 : message.Length;
            for (int at = 4; at < end;)
            {
                if (message[at++] == 0)
                {
                    command = Document(message, at);
                    at += BitConverter.ToInt32(message, at);
                    continue;
                }
                int sequenceEnd = at + BitConverter.ToInt32(message, at);
                int nameEnd = Array.IndexOf(message, (byte)0, at + 4);
                BsonArray documents = new BsonArray();
                sequences[System.Text.Encoding.UTF8.GetString(message, at + 4, nameEnd - at - 4)] = documents;
                for (at = nameEnd + 1; at < sequenceEnd; at += BitConverter.ToInt32(message, at))
                {
                    documents.Add(Document(message, at));
                }
            }
            foreach (KeyValuePair<string, BsonArray> sequence in sequences)
            {
                command[sequence.Key] = sequence.Value;
            }
            return command;
        }

        private static BsonDocument Document(byte[] message, int at)
        {
            return BsonSerializer.Deserialize<BsonDocument>(message.AsSpan(at, BitConverter.ToInt32(message, at)).ToArray());
        }

        private static void Send(NetworkStream stream, int requestId, int opCode, byte[] prefix, BsonDocument reply)
        {
            byte[] document = reply.ToBson();
            MemoryStream message = new MemoryStream();
            BinaryWriter writer = new BinaryWriter(message);
            writer.Write(16 + prefix.Length + document.Length);
            writer.Write(0);
            writer.Write(requestId);
            writer.Write(opCode);
            writer.Write(prefix);
            writer.Write(document);
            stream.Write(message.ToArray());
        }

        private BsonDocument Run(BsonDocument command, int connectionId)
        {
            string name = command.GetElement(0).Name;
            lock (collections)
            {
                switch (name)
                {
                    case "hello":
                    case "isMaster":
                    case "ismaster":
                        return new BsonDocument
                        {
                            { "helloOk", true }, { "ismaster", true }, { "isWritablePrimary", true },
                            { "maxBsonObjectSize", 16 * 1024 * 1024 }, { "maxMessageSizeBytes", 48000000 }, { "maxWriteBatchSize", 100000 },
                            { "localTime", DateTime.UtcNow }, { "minWireVersion", 0 }, { "maxWireVersion", 21 },
                            { "connectionId", connectionId }, { "ok", 1 },
                        };
                    case "find":
                        // Every match goes into firstBatch with cursor id 0, and sort, projection
                        // and batchSize are ignored. A MongoDB server sorts and projects, and
                        // leaves a live cursor when it cuts the first batch short.
                        IEnumerable<BsonDocument> found = Find(command, "filter").Skip(command.GetValue("skip", 0).ToInt32());
                        int limit = Math.Abs(command.GetValue("limit", 0).ToInt32());
                        BsonDocument cursor = new BsonDocument
                        {
                            { "firstBatch", new BsonArray(limit > 0 ? found.Take(limit) : found) },
                            { "id", 0L },
                            { "ns", Namespace(command) },
                        };
                        return new BsonDocument { { "cursor", cursor }, { "ok", 1 } };
                    case "count":
                        // Counts every match and ignores skip and limit, which a MongoDB server
                        // applies to count.
                        return new BsonDocument { { "n", Find(command, "query").Count() }, { "ok", 1 } };
                    case "insert":
                        BsonArray inserted = command["documents"].AsBsonArray;
                        Collection(command).AddRange(inserted.Select(d => d.AsBsonDocument));
                        return new BsonDocument { { "n", inserted.Count }, { "ok", 1 } };
                    case "update":
                        int replaced = 0;
                        foreach (BsonDocument update in command["updates"].AsBsonArray.Select(u => u.AsBsonDocument))
                        {
                            if (update["u"].AsBsonDocument.Names.Any(n => n.StartsWith("$")) || update.GetValue("multi", false).ToBoolean() || update.GetValue("upsert", false).ToBoolean())
                            {
                                return Error($"the stand-in replaces one document and does no other update: {update}");
                            }
                            List<BsonDocument> documents = Collection(command);
                            int index = documents.FindIndex(d => Matches(d, update["q"].AsBsonDocument));
                            if (index >= 0)
                            {
                                BsonDocument replacement = update["u"].AsBsonDocument;
                                // The replacement's _id is dropped and the stored one kept, where
                                // a MongoDB server refuses a replacement whose _id differs.
                                replacement.Remove("_id");
                                documents[index] = new BsonDocument("_id", documents[index]["_id"]).AddRange(replacement);
                                replaced++;
                            }
                        }
                        // nModified counts each replaced document, even one that did not change; a
                        // MongoDB server counts only the documents that changed.
                        return new BsonDocument { { "n", replaced }, { "nModified", replaced }, { "ok", 1 } };
                    case "delete":
                        int deleted = 0;
                        foreach (BsonDocument delete in command["deletes"].AsBsonArray.Select(d => d.AsBsonDocument))
                        {
                            List<BsonDocument> documents = Collection(command);
                            List<BsonDocument> matching = documents.Where(d => Matches(d, delete["q"].AsBsonDocument)).Take(delete["limit"].ToInt32() == 1 ? 1 : int.MaxValue).ToList();
                            matching.ForEach(d => documents.Remove(d));
                            deleted += matching.Count;
                        }
                        return new BsonDocument { { "n", deleted }, { "ok", 1 } };
                    default:
                        return Error($"no such command: '{name}'");
                }
            }
        }

        private static BsonDocument Error(string message)
        {
            // Errors carry only ok and errmsg, without the code and codeName that a MongoDB server
            // adds.
            return new BsonDocument { { "ok", 0 }, { "errmsg", message } };
        }

        private static string Namespace(BsonDocument command)
        {
            return command["$db"].AsString + "." + command[0].AsString;
        }

        private List<BsonDocument> Collection(BsonDocument command)
        {
            string ns = Namespace(command);
            if (!collections.TryGetValue(ns, out List<BsonDocument> documents))
            {
                collections[ns] = documents = new List<BsonDocument>();
            }
            return documents;
        }

        private IEnumerable<BsonDocument> Find(BsonDocument command, string filterName)
        {
            BsonDocument filter = command.GetValue(filterName, new BsonDocument()).AsBsonDocument;
            return Collection(command).Where(d => Matches(d, filter)).ToList();
        }

        // A document matches a filter where each field of the filter equals the document's field.
        private static bool Matches(BsonDocument document, BsonDocument filter)
        {
            // Only top-level equality counts here: dotted paths and query operators such as $gt
            // never match, where a MongoDB server evaluates them.
            return filter.All(e => document.TryGetValue(e.Name, out BsonValue value) && value.Equals(e.Value));
        }
    }
}
