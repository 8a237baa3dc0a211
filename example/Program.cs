/*
 * Walks one client–server exchange end to end. The client encodes a BuildingRequest with
 * DataSerializer. The server decodes the bytes through the Request base and checks the runtime
 * subtype. It answers with an AuthResponse encoded through the Response base, and the client reads
 * that back with the same DataSerializer instance. The last step parses an underscore-separated
 * option string into an OptionParamSet and reads typed parameters from it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using BriviDex.Packets.Requests;
using BriviDex.Packets.Responses;

namespace BriviDex.Example
{
    public static class Program
    {
        public static void Main()
        {
            // Client: build a request and encode it with the precompiled DataSerializer.
            var request = new BuildingRequest
            {
                playerID = Guid.NewGuid(), buildingCode = 1203, dbid = 77, tileNo = 512, eggs = true,
                dbids = new List<int> { 5, 6 }, tileNos = new List<int> { 50, 60 }, resType = ResourceType.Gold,
            };
            var client = new DataSerializer();
            var stream = new MemoryStream();
            client.Serialize(stream, request);
            byte[] wire = stream.ToArray();
            Console.WriteLine($"client sent {wire.Length} bytes");

            // Server: decode as the base type, then dispatch on the runtime subtype.
            Request received = Request.GetRequest<Request>(wire);
            // The pattern match rejects a null result from GetRequest and narrows to
            // BuildingRequest in one step, so any other subtype also ends the run here.
            if (received is not BuildingRequest br) { Console.WriteLine("bad request"); return; }
            Console.WriteLine($"server got {br.GetType().Name}: player={br.playerID} code={br.buildingCode} dbid={br.dbid} " +
                $"tile={br.tileNo} eggs={br.eggs} dbids=[{string.Join(",", br.dbids)}] tileNos=[{string.Join(",", br.tileNos)}] res={br.resType}");

            // Server answers with a Response subtype, encoded through the Response base.
            var reply = new AuthResponse
            {
                type = ResponseType.Login, result = ResultType.Success, userID = "user-1",
                playerID = br.playerID, status = UserAccountStatus.Normal, previewPlayed = true,
            };
            byte[] replyWire = Response.GetBytes<Response>(reply);

            // Client: read the reply back with DataSerializer.
            var answer = (Response)client.Deserialize(new MemoryStream(replyWire), null, typeof(Response));
            var auth = (AuthResponse)answer;
            Console.WriteLine($"client got {answer.GetType().Name}: type={answer.type} result={answer.result} " +
                $"user={auth.userID} player={auth.playerID} status={auth.status} preview={auth.previewPlayed}");

            // Table text: PROJ_MOVE_SPIN 720, then PROJ_MOVE_ANGLE 45.
            string table = $"{(int)OPTION_TYPE.PROJ_MOVE_SPIN}_720_{(int)OPTION_TYPE.PROJ_MOVE_ANGLE}_45";
            OptionParamSet<ProjectileMoveOP> moves = new ParamPhaser_ProjMoveOp().Phase<ProjectileMoveOP>(table);
            Console.WriteLine($"'{table}' -> spin speed={moves.GetParam<ProjectilMoveOP_Spin>().speed}, " +
                $"angle={moves.GetParam<ProjectilMoveOP_Angle>().angle}");
        }
    }
}
