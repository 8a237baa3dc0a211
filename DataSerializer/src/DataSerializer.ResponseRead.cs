#pragma warning disable CS1591, IDE1006, CS0612, CS8981

public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills instance from source, or creates a Response when instance is null, and returns the
    /// object that ends up holding the data. The result can be a different, derived object from the
    /// one passed in, so callers must use the return value rather than their argument. The final
    /// null check means the result is never null, even for an empty message.
    /// </summary>
    private static BriviDex.Packets.Responses.Response Read(BriviDex.Packets.Responses.Response instance, ProtoBuf.ProtoReader source)
    {
        // Holds the current field number. ReadFieldHeader yields 0 once the current message or
        // sub-message has no more fields, which ends the loop.
        int num;
        // Fields are handled in whatever order they arrive. A type or result field that comes
        // after a subtype field is stored on the object the nested read returned, not on an
        // earlier base object.
        while((num = source.ReadFieldHeader()) > 0)
        {
            // Scratch value for the raw enum number in fields 1 and 2; it is checked before it is
            // cast.
            int num2;
            // Marks the sub-message boundary opened by StartSubItem. It is handed back to
            // EndSubItem in the same case so the reader resumes the outer message after the nested
            // one.
            global::ProtoBuf.SubItemToken token;
            switch(num)
            {
                // Field 1 is the response kind, a varint whose header byte is (1 << 3) | 0 = 8. A
                // plain Response is created first if nothing exists yet, so the value always has
                // an object to land in.
                case 1:
					if(instance == null)
					{
						instance = new BriviDex.Packets.Responses.Response();
						// Registers the fresh object with the reader straight after construction
						// and before any field is stored in it. Every creation point in this
						// method follows the same order.
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}

					// When field 1 repeats, the later value overwrites the earlier one.
					num2 = source.ReadInt32();
					// Accepted kinds are 0 through 113 inclusive. For example, 113 passes, while
					// 114 or -1 is rejected.
					if(num2 < 0 || num2 > 113)
					{
						// ThrowEnumException throws, so the cast below runs only for accepted
						// values.
						source.ThrowEnumException(typeof(BriviDex.Packets.Responses.ResponseType), num2);
					}

					// The int is cast straight to ResponseType and relies only on the range test
					// above.
					instance.type = (BriviDex.Packets.Responses.ResponseType) num2;
                    continue;
                // Field 2 is the result code, with header byte (2 << 3) | 0 = 16. It has its own
                // creation step, like field 1, so it can also be the first field of the message.
                case 2:
					if(instance == null)
					{
						instance = new BriviDex.Packets.Responses.Response();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}

					num2 = source.ReadInt32();
					// Two ranges are accepted: 0 to 94 and 506 to 512. Tracing 508: the first
					// bracket is true because 508 > 94, the second is false because 508 lies in
					// 506..512, so the && is false and nothing is thrown. For 300 both brackets
					// are true and it throws; 95 fails the same way.
					if((num2 < 0 || num2 > 94) && (num2 < 506 || num2 > 512))
					{
						source.ThrowEnumException(typeof(ResultType), num2);
					}

					// Stored only after passing the two-range test, so values from 95 to 505 never
					// reach this field through this path.
					instance.result = (ResultType) num2;
                    continue;
                // From here on, each listed field number carries one derived response type as a
                // nested message. Field 10 is AuthResponse. When written length-prefixed, its
                // header is (10 << 3) | 2 = 82, a single byte. Every later field number here is at
                // least 20 and needs a two-byte header.
                case 10:
					// An existing object that is not already an AuthResponse is upgraded. A new
					// AuthResponse is built, and Merge carries the values read so far, such as
					// type and result, into it. An object that already is an AuthResponse is
					// reused, and a null instance causes nothing to be built here.
					if(instance != null && !(instance is BriviDex.Packets.Responses.AuthResponse))
					{
						BriviDex.Packets.Responses.AuthResponse authResponse = new BriviDex.Packets.Responses.AuthResponse();
						ProtoBuf.ProtoReader.NoteObject(authResponse, source);
						// Merge returns object, hence the cast back to Response. Its result
						// replaces instance, so the earlier base object is no longer referenced by
						// this method.
						instance = (BriviDex.Packets.Responses.Response) ProtoBuf.ProtoReader.Merge(source, instance, authResponse);
					}

					// Opens the nested message so the overload's reads stop at its end instead of
					// consuming the outer message's remaining fields.
					token = ProtoBuf.ProtoReader.StartSubItem(source);
					// The as cast yields null when instance was null, so the overload is handed
					// null in that case. Whatever the overload returns becomes instance.
					instance = Read(instance as BriviDex.Packets.Responses.AuthResponse, source);
					// Closes the nested message with the matching token. In every subtype case,
					// exactly one EndSubItem follows each StartSubItem before the next header is
					// read.
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					// Returns to the header loop. No case falls through or leaves the loop early.
					continue;
                // Field 20 holds a BuildingResponse and follows the same upgrade-then-nested-read
                // steps as field 10. Its header is 162, the bytes A2 01, when length-prefixed.
                case 20:
					if(instance != null && !(instance is BriviDex.Packets.Responses.BuildingResponse))
					{
						BriviDex.Packets.Responses.BuildingResponse buildingResponse = new BriviDex.Packets.Responses.BuildingResponse();
						ProtoBuf.ProtoReader.NoteObject(buildingResponse, source);
						instance = (BriviDex.Packets.Responses.Response) ProtoBuf.ProtoReader.Merge(source, instance, buildingResponse);
					}

					token = ProtoBuf.ProtoReader.StartSubItem(source);
					instance = Read(instance as BriviDex.Packets.Responses.BuildingResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					continue;
                // Field 30, BuildingListResponse. The type check uses is, so an object of any
                // class deriving from BuildingListResponse also counts as a match and is reused
                // without Merge.
                case 30:
					if(instance != null && !(instance is BriviDex.Packets.Responses.BuildingListResponse))
					{
						BriviDex.Packets.Responses.BuildingListResponse buildingListResponse = new BriviDex.Packets.Responses.BuildingListResponse();
						ProtoBuf.ProtoReader.NoteObject(buildingListResponse, source);
						instance = (BriviDex.Packets.Responses.Response) ProtoBuf.ProtoReader.Merge(source, instance, buildingListResponse);
					}

					token = ProtoBuf.ProtoReader.StartSubItem(source);
					instance = Read(instance as BriviDex.Packets.Responses.BuildingListResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					continue;
                // Field 40, HeroResponse. Trace for fields 1, 2, 40 in that order: field 1 creates
                // a Response, field 2 sets its result, then a HeroResponse is created here, Merge
                // moves both values into it, and the nested read follows.
                case 40:
					if(instance != null && !(instance is BriviDex.Packets.Responses.HeroResponse))
					{
						BriviDex.Packets.Responses.HeroResponse heroResponse = new BriviDex.Packets.Responses.HeroResponse();
						ProtoBuf.ProtoReader.NoteObject(heroResponse, source);
						instance = (BriviDex.Packets.Responses.Response) ProtoBuf.ProtoReader.Merge(source, instance, heroResponse);
					}

					token = ProtoBuf.ProtoReader.StartSubItem(source);
					instance = Read(instance as BriviDex.Packets.Responses.HeroResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					continue;
                // Field 50, HeroListResponse. The new object lives in a local scoped to the if
                // block, and only instance carries it forward.
                case 50:
					if(instance != null && !(instance is BriviDex.Packets.Responses.HeroListResponse))
					{
						BriviDex.Packets.Responses.HeroListResponse heroListResponse = new BriviDex.Packets.Responses.HeroListResponse();
						ProtoBuf.ProtoReader.NoteObject(heroListResponse, source);
						instance = (BriviDex.Packets.Responses.Response) ProtoBuf.ProtoReader.Merge(source, instance, heroListResponse);
					}

					token = ProtoBuf.ProtoReader.StartSubItem(source);
					instance = Read(instance as BriviDex.Packets.Responses.HeroListResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					continue;
                // Field 60, PlayerInfoResponse. Its header is 482, the bytes E2 03, when
                // length-prefixed.
                case 60:
					if(instance != null && !(instance is BriviDex.Packets.Responses.PlayerInfoResponse))
					{
						BriviDex.Packets.Responses.PlayerInfoResponse playerInfoResponse = new BriviDex.Packets.Responses.PlayerInfoResponse();
						ProtoBuf.ProtoReader.NoteObject(playerInfoResponse, source);
						instance = (BriviDex.Packets.Responses.Response) ProtoBuf.ProtoReader.Merge(source, instance, playerInfoResponse);
					}

					token = ProtoBuf.ProtoReader.StartSubItem(source);
					instance = Read(instance as BriviDex.Packets.Responses.PlayerInfoResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					continue;
                // Field 70, UnitLevelResponse. When this is the first field of the message,
                // instance is null, no object is made here, and the overload receives null.
                case 70:
					if(instance != null && !(instance is BriviDex.Packets.Responses.UnitLevelResponse))
					{
						BriviDex.Packets.Responses.UnitLevelResponse unitLevelResponse = new BriviDex.Packets.Responses.UnitLevelResponse();
						ProtoBuf.ProtoReader.NoteObject(unitLevelResponse, source);
						instance = (BriviDex.Packets.Responses.Response) ProtoBuf.ProtoReader.Merge(source, instance, unitLevelResponse);
					}

					token = ProtoBuf.ProtoReader.StartSubItem(source);
					instance = Read(instance as BriviDex.Packets.Responses.UnitLevelResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					continue;
                // Field 80, UnitLevelListResponse. The overload's return value is stored, not the
                // argument, so whatever object it returns becomes the current instance.
                case 80:
					if(instance != null && !(instance is BriviDex.Packets.Responses.UnitLevelListResponse))
					{
						BriviDex.Packets.Responses.UnitLevelListResponse unitLevelListResponse = new BriviDex.Packets.Responses.UnitLevelListResponse();
						ProtoBuf.ProtoReader.NoteObject(unitLevelListResponse, source);
						instance = (BriviDex.Packets.Responses.Response) ProtoBuf.ProtoReader.Merge(source, instance, unitLevelListResponse);
					}

					token = ProtoBuf.ProtoReader.StartSubItem(source);
					instance = Read(instance as BriviDex.Packets.Responses.UnitLevelListResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					continue;
                // Field 90, UnitResponse. If field 90 repeats, instance is already a UnitResponse,
                // so Merge is skipped and the second sub-message is read into the same object.
                case 90:
					if(instance != null && !(instance is BriviDex.Packets.Responses.UnitResponse))
					{
						BriviDex.Packets.Responses.UnitResponse unitResponse = new BriviDex.Packets.Responses.UnitResponse();
						ProtoBuf.ProtoReader.NoteObject(unitResponse, source);
						instance = (BriviDex.Packets.Responses.Response) ProtoBuf.ProtoReader.Merge(source, instance, unitResponse);
					}

					token = ProtoBuf.ProtoReader.StartSubItem(source);
					instance = Read(instance as BriviDex.Packets.Responses.UnitResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					continue;
                // Field 100, UnitListResponse. Its header is 802, the bytes A2 06, when
                // length-prefixed.
                case 100:
					if(instance != null && !(instance is BriviDex.Packets.Responses.UnitListResponse))
					{
						BriviDex.Packets.Responses.UnitListResponse unitListResponse = new BriviDex.Packets.Responses.UnitListResponse();
						ProtoBuf.ProtoReader.NoteObject(unitListResponse, source);
						instance = (BriviDex.Packets.Responses.Response) ProtoBuf.ProtoReader.Merge(source, instance, unitListResponse);
					}

					token = ProtoBuf.ProtoReader.StartSubItem(source);
					instance = Read(instance as BriviDex.Packets.Responses.UnitListResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					continue;
                // Field 110, ExtraInfoResponse. Merge runs before StartSubItem, so copying the
                // earlier values is finished before the reader enters the nested message.
                case 110:
					if(instance != null && !(instance is BriviDex.Packets.Responses.ExtraInfoResponse))
					{
						BriviDex.Packets.Responses.ExtraInfoResponse extraInfoResponse = new BriviDex.Packets.Responses.ExtraInfoResponse();
						ProtoBuf.ProtoReader.NoteObject(extraInfoResponse, source);
						instance = (BriviDex.Packets.Responses.Response) ProtoBuf.ProtoReader.Merge(source, instance, extraInfoResponse);
					}

					token = ProtoBuf.ProtoReader.StartSubItem(source);
					instance = Read(instance as BriviDex.Packets.Responses.ExtraInfoResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					continue;
                // Field 120, InvadeSearchResponse. It uses the same pattern: a type test, an
                // optional upgrade through Merge, then a bracketed nested read.
                case 120:
					if(instance != null && !(instance is BriviDex.Packets.Responses.InvadeSearchResponse))
					{
						BriviDex.Packets.Responses.InvadeSearchResponse invadeSearchResponse = new BriviDex.Packets.Responses.InvadeSearchResponse();
						ProtoBuf.ProtoReader.NoteObject(invadeSearchResponse, source);
						instance = (BriviDex.Packets.Responses.Response) ProtoBuf.ProtoReader.Merge(source, instance, invadeSearchResponse);
					}

					token = ProtoBuf.ProtoReader.StartSubItem(source);
					instance = Read(instance as BriviDex.Packets.Responses.InvadeSearchResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					continue;
                // Field 130, StartInvadeResponse. After this case instance is typed as Response
                // again, so later cases see it only through their is tests.
                case 130:
					if(instance != null && !(instance is BriviDex.Packets.Responses.StartInvadeResponse))
					{
						BriviDex.Packets.Responses.StartInvadeResponse startInvadeResponse = new BriviDex.Packets.Responses.StartInvadeResponse();
						ProtoBuf.ProtoReader.NoteObject(startInvadeResponse, source);
						instance = (BriviDex.Packets.Responses.Response) ProtoBuf.ProtoReader.Merge(source, instance, startInvadeResponse);
					}

					token = ProtoBuf.ProtoReader.StartSubItem(source);
					instance = Read(instance as BriviDex.Packets.Responses.StartInvadeResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					continue;
                // Field 140, EndInvadeResponse. Its header is 1122, the bytes E2 08, when
                // length-prefixed.
                case 140:
					if(instance != null && !(instance is BriviDex.Packets.Responses.EndInvadeResponse))
					{
						BriviDex.Packets.Responses.EndInvadeResponse endInvadeResponse = new BriviDex.Packets.Responses.EndInvadeResponse();
						ProtoBuf.ProtoReader.NoteObject(endInvadeResponse, source);
						instance = (BriviDex.Packets.Responses.Response) ProtoBuf.ProtoReader.Merge(source, instance, endInvadeResponse);
					}

					token = ProtoBuf.ProtoReader.StartSubItem(source);
					instance = Read(instance as BriviDex.Packets.Responses.EndInvadeResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					continue;
                // Field 150, UnitRefillResponse. Because the upgrade decision comes before the
                // sub-message is read, it depends only on fields already seen.
                case 150:
					if(instance != null && !(instance is BriviDex.Packets.Responses.UnitRefillResponse))
					{
						BriviDex.Packets.Responses.UnitRefillResponse unitRefillResponse = new BriviDex.Packets.Responses.UnitRefillResponse();
						ProtoBuf.ProtoReader.NoteObject(unitRefillResponse, source);
						instance = (BriviDex.Packets.Responses.Response) ProtoBuf.ProtoReader.Merge(source, instance, unitRefillResponse);
					}

					token = ProtoBuf.ProtoReader.StartSubItem(source);
					instance = Read(instance as BriviDex.Packets.Responses.UnitRefillResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					continue;
                // Field 160, BuyShopResponse. The is test runs before any byte of this sub-message
                // is consumed.
                case 160:
					if(instance != null && !(instance is BriviDex.Packets.Responses.BuyShopResponse))
					{
						BriviDex.Packets.Responses.BuyShopResponse buyShopResponse = new BriviDex.Packets.Responses.BuyShopResponse();
						ProtoBuf.ProtoReader.NoteObject(buyShopResponse, source);
						instance = (BriviDex.Packets.Responses.Response) ProtoBuf.ProtoReader.Merge(source, instance, buyShopResponse);
					}

					token = ProtoBuf.ProtoReader.StartSubItem(source);
					instance = Read(instance as BriviDex.Packets.Responses.BuyShopResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					continue;
                // Field 170, KeepAliveResponse. Even an empty sub-message still upgrades an
                // existing object here, because the upgrade happens before the nested read.
                case 170:
					if(instance != null && !(instance is BriviDex.Packets.Responses.KeepAliveResponse))
					{
						BriviDex.Packets.Responses.KeepAliveResponse keepAliveResponse = new BriviDex.Packets.Responses.KeepAliveResponse();
						ProtoBuf.ProtoReader.NoteObject(keepAliveResponse, source);
						instance = (BriviDex.Packets.Responses.Response) ProtoBuf.ProtoReader.Merge(source, instance, keepAliveResponse);
					}

					token = ProtoBuf.ProtoReader.StartSubItem(source);
					instance = Read(instance as BriviDex.Packets.Responses.KeepAliveResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					continue;
                // Field 180, UpgradeResponse. Its header is 1442, the bytes A2 0B, when
                // length-prefixed.
                case 180:
					if(instance != null && !(instance is BriviDex.Packets.Responses.UpgradeResponse))
					{
						BriviDex.Packets.Responses.UpgradeResponse upgradeResponse = new BriviDex.Packets.Responses.UpgradeResponse();
						ProtoBuf.ProtoReader.NoteObject(upgradeResponse, source);
						instance = (BriviDex.Packets.Responses.Response) ProtoBuf.ProtoReader.Merge(source, instance, upgradeResponse);
					}

					token = ProtoBuf.ProtoReader.StartSubItem(source);
					instance = Read(instance as BriviDex.Packets.Responses.UpgradeResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					continue;
                // Field 190, UpgradeListResponse. If an earlier subtype field already made
                // instance a different derived type that fails this is test, that object is the
                // one merged from, so its values flow into the new UpgradeListResponse.
                case 190:
					if(instance != null && !(instance is BriviDex.Packets.Responses.UpgradeListResponse))
					{
						BriviDex.Packets.Responses.UpgradeListResponse upgradeListResponse = new BriviDex.Packets.Responses.UpgradeListResponse();
						ProtoBuf.ProtoReader.NoteObject(upgradeListResponse, source);
						instance = (BriviDex.Packets.Responses.Response) ProtoBuf.ProtoReader.Merge(source, instance, upgradeListResponse);
					}

					token = ProtoBuf.ProtoReader.StartSubItem(source);
					instance = Read(instance as BriviDex.Packets.Responses.UpgradeListResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					continue;
                // Field 200, BattleLogResponse. The numbering climbs by 10 from 10 to 630.
                // In-between numbers such as 205 fall to the default case and are skipped.
                case 200:
					if(instance != null && !(instance is BriviDex.Packets.Responses.BattleLogResponse))
					{
						BriviDex.Packets.Responses.BattleLogResponse battleLogResponse = new BriviDex.Packets.Responses.BattleLogResponse();
						ProtoBuf.ProtoReader.NoteObject(battleLogResponse, source);
						instance = (BriviDex.Packets.Responses.Response) ProtoBuf.ProtoReader.Merge(source, instance, battleLogResponse);
					}

					token = ProtoBuf.ProtoReader.StartSubItem(source);
					instance = Read(instance as BriviDex.Packets.Responses.BattleLogResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					continue;
                // Field 210, ObstacleResponse. Its local is created only when an upgrade is
                // needed, not on every occurrence of the field.
                case 210:
					if(instance != null && !(instance is BriviDex.Packets.Responses.ObstacleResponse))
					{
						BriviDex.Packets.Responses.ObstacleResponse obstacleResponse = new BriviDex.Packets.Responses.ObstacleResponse();
						ProtoBuf.ProtoReader.NoteObject(obstacleResponse, source);
						instance = (BriviDex.Packets.Responses.Response) ProtoBuf.ProtoReader.Merge(source, instance, obstacleResponse);
					}

					token = ProtoBuf.ProtoReader.StartSubItem(source);
					instance = Read(instance as BriviDex.Packets.Responses.ObstacleResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					continue;
                // Field 220, ObstacleListResponse. Its header is 1762, the bytes E2 0D, when
                // length-prefixed.
                case 220:
					if(instance != null && !(instance is BriviDex.Packets.Responses.ObstacleListResponse))
					{
						BriviDex.Packets.Responses.ObstacleListResponse obstacleListResponse = new BriviDex.Packets.Responses.ObstacleListResponse();
						ProtoBuf.ProtoReader.NoteObject(obstacleListResponse, source);
						instance = (BriviDex.Packets.Responses.Response) ProtoBuf.ProtoReader.Merge(source, instance, obstacleListResponse);
					}

					token = ProtoBuf.ProtoReader.StartSubItem(source);
					instance = Read(instance as BriviDex.Packets.Responses.ObstacleListResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					continue;
                // Field 230, InvadeReplayResponse. An exception from the nested read leaves
                // EndSubItem unreached and propagates out of this method, because nothing here
                // catches it.
                case 230:
					if(instance != null && !(instance is BriviDex.Packets.Responses.InvadeReplayResponse))
					{
						BriviDex.Packets.Responses.InvadeReplayResponse invadeReplayResponse = new BriviDex.Packets.Responses.InvadeReplayResponse();
						ProtoBuf.ProtoReader.NoteObject(invadeReplayResponse, source);
						instance = (BriviDex.Packets.Responses.Response) ProtoBuf.ProtoReader.Merge(source, instance, invadeReplayResponse);
					}

					token = ProtoBuf.ProtoReader.StartSubItem(source);
					instance = Read(instance as BriviDex.Packets.Responses.InvadeReplayResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					continue;
                // Field 240, GetDailyRankingResponse. NoteObject runs on the new object before
                // Merge writes into it, the same create-then-register order used for the base
                // object.
                case 240:
					if(instance != null && !(instance is BriviDex.Packets.Responses.GetDailyRankingResponse))
					{
						BriviDex.Packets.Responses.GetDailyRankingResponse getDailyRankingResponse = new BriviDex.Packets.Responses.GetDailyRankingResponse();
						ProtoBuf.ProtoReader.NoteObject(getDailyRankingResponse, source);
						instance = (BriviDex.Packets.Responses.Response) ProtoBuf.ProtoReader.Merge(source, instance, getDailyRankingResponse);
					}

					token = ProtoBuf.ProtoReader.StartSubItem(source);
					instance = Read(instance as BriviDex.Packets.Responses.GetDailyRankingResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					continue;
                // Field 250, CampaignResponse. The derived object does not share identity with the
                // earlier base object, so a caller still holding the object it passed in will not
                // see the values read from here on.
                case 250:
					if(instance != null && !(instance is BriviDex.Packets.Responses.CampaignResponse))
					{
						BriviDex.Packets.Responses.CampaignResponse campaignResponse = new BriviDex.Packets.Responses.CampaignResponse();
						ProtoBuf.ProtoReader.NoteObject(campaignResponse, source);
						instance = (BriviDex.Packets.Responses.Response) ProtoBuf.ProtoReader.Merge(source, instance, campaignResponse);
					}

					token = ProtoBuf.ProtoReader.StartSubItem(source);
					instance = Read(instance as BriviDex.Packets.Responses.CampaignResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					continue;
                // Field 260, CampaignClearResponse. Its header is 2082, the bytes A2 10, when
                // length-prefixed.
                case 260:
					if(instance != null && !(instance is BriviDex.Packets.Responses.CampaignClearResponse))
					{
						BriviDex.Packets.Responses.CampaignClearResponse campaignClearResponse = new BriviDex.Packets.Responses.CampaignClearResponse();
						ProtoBuf.ProtoReader.NoteObject(campaignClearResponse, source);
						instance = (BriviDex.Packets.Responses.Response) ProtoBuf.ProtoReader.Merge(source, instance, campaignClearResponse);
					}

					token = ProtoBuf.ProtoReader.StartSubItem(source);
					instance = Read(instance as BriviDex.Packets.Responses.CampaignClearResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					continue;
                // Field 270, UpdateCampaignSquadResponse. The overload's result is assigned back
                // to instance through an implicit conversion to Response.
                case 270:
					if(instance != null && !(instance is BriviDex.Packets.Responses.UpdateCampaignSquadResponse))
					{
						BriviDex.Packets.Responses.UpdateCampaignSquadResponse updateCampaignSquadResponse = new BriviDex.Packets.Responses.UpdateCampaignSquadResponse();
						ProtoBuf.ProtoReader.NoteObject(updateCampaignSquadResponse, source);
						instance = (BriviDex.Packets.Responses.Response) ProtoBuf.ProtoReader.Merge(source, instance, updateCampaignSquadResponse);
					}

					token = ProtoBuf.ProtoReader.StartSubItem(source);
					instance = Read(instance as BriviDex.Packets.Responses.UpdateCampaignSquadResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					continue;
                // Field 280, UpdateInvadeResponse. Only the field number selects the case; the
                // order of cases in the switch has no effect.
                case 280:
					if(instance != null && !(instance is BriviDex.Packets.Responses.UpdateInvadeResponse))
					{
						BriviDex.Packets.Responses.UpdateInvadeResponse updateInvadeResponse = new BriviDex.Packets.Responses.UpdateInvadeResponse();
						ProtoBuf.ProtoReader.NoteObject(updateInvadeResponse, source);
						instance = (BriviDex.Packets.Responses.Response) ProtoBuf.ProtoReader.Merge(source, instance, updateInvadeResponse);
					}

					token = ProtoBuf.ProtoReader.StartSubItem(source);
					instance = Read(instance as BriviDex.Packets.Responses.UpdateInvadeResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					continue;
                // Field 290, QuestListResponse. With fields 2 then 290, the result set on a plain
                // Response moves into the new QuestListResponse through Merge before the nested
                // data is read.
                case 290:
					if(instance != null && !(instance is BriviDex.Packets.Responses.QuestListResponse))
					{
						BriviDex.Packets.Responses.QuestListResponse questListResponse = new BriviDex.Packets.Responses.QuestListResponse();
						ProtoBuf.ProtoReader.NoteObject(questListResponse, source);
						instance = (BriviDex.Packets.Responses.Response) ProtoBuf.ProtoReader.Merge(source, instance, questListResponse);
					}

					token = ProtoBuf.ProtoReader.StartSubItem(source);
					instance = Read(instance as BriviDex.Packets.Responses.QuestListResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					continue;
                // Field 300, RandomQuestListResponse. Its header is 2402, the bytes E2 12, when
                // length-prefixed.
                case 300:
					if(instance != null && !(instance is BriviDex.Packets.Responses.RandomQuestListResponse))
					{
						BriviDex.Packets.Responses.RandomQuestListResponse randomQuestListResponse = new BriviDex.Packets.Responses.RandomQuestListResponse();
						ProtoBuf.ProtoReader.NoteObject(randomQuestListResponse, source);
						instance = (BriviDex.Packets.Responses.Response) ProtoBuf.ProtoReader.Merge(source, instance, randomQuestListResponse);
					}

					token = ProtoBuf.ProtoReader.StartSubItem(source);
					instance = Read(instance as BriviDex.Packets.Responses.RandomQuestListResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					continue;
                // Field 310, UnitRefreshResponse. Apart from what Merge copies, this case leaves
                // the type and result fields untouched.
                case 310:
					if(instance != null && !(instance is BriviDex.Packets.Responses.UnitRefreshResponse))
					{
						BriviDex.Packets.Responses.UnitRefreshResponse unitRefreshResponse = new BriviDex.Packets.Responses.UnitRefreshResponse();
						ProtoBuf.ProtoReader.NoteObject(unitRefreshResponse, source);
						instance = (BriviDex.Packets.Responses.Response) ProtoBuf.ProtoReader.Merge(source, instance, unitRefreshResponse);
					}

					token = ProtoBuf.ProtoReader.StartSubItem(source);
					instance = Read(instance as BriviDex.Packets.Responses.UnitRefreshResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					continue;
                // Field 320, UnitLevelRefreshResponse. This case performs no range checks of its
                // own; the ones in this method apply to fields 1 and 2 only.
                case 320:
					if(instance != null && !(instance is BriviDex.Packets.Responses.UnitLevelRefreshResponse))
					{
						BriviDex.Packets.Responses.UnitLevelRefreshResponse unitLevelRefreshResponse = new BriviDex.Packets.Responses.UnitLevelRefreshResponse();
						ProtoBuf.ProtoReader.NoteObject(unitLevelRefreshResponse, source);
						instance = (BriviDex.Packets.Responses.Response) ProtoBuf.ProtoReader.Merge(source, instance, unitLevelRefreshResponse);
					}

					token = ProtoBuf.ProtoReader.StartSubItem(source);
					instance = Read(instance as BriviDex.Packets.Responses.UnitLevelRefreshResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					continue;
                // Field 330, RefreshUpgradeResponse. A null instance is passed on as null rather
                // than constructed here, unlike in fields 1 and 2 and the default case.
                case 330:
					if(instance != null && !(instance is BriviDex.Packets.Responses.RefreshUpgradeResponse))
					{
						BriviDex.Packets.Responses.RefreshUpgradeResponse refreshUpgradeResponse = new BriviDex.Packets.Responses.RefreshUpgradeResponse();
						ProtoBuf.ProtoReader.NoteObject(refreshUpgradeResponse, source);
						instance = (BriviDex.Packets.Responses.Response) ProtoBuf.ProtoReader.Merge(source, instance, refreshUpgradeResponse);
					}

					token = ProtoBuf.ProtoReader.StartSubItem(source);
					instance = Read(instance as BriviDex.Packets.Responses.RefreshUpgradeResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					continue;
                // Field 340, UserDataResponse. Its header is 2722, the bytes A2 15, when
                // length-prefixed.
                case 340:
					if(instance != null && !(instance is BriviDex.Packets.Responses.UserDataResponse))
					{
						BriviDex.Packets.Responses.UserDataResponse userDataResponse = new BriviDex.Packets.Responses.UserDataResponse();
						ProtoBuf.ProtoReader.NoteObject(userDataResponse, source);
						instance = (BriviDex.Packets.Responses.Response) ProtoBuf.ProtoReader.Merge(source, instance, userDataResponse);
					}

					token = ProtoBuf.ProtoReader.StartSubItem(source);
					instance = Read(instance as BriviDex.Packets.Responses.UserDataResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					continue;
                // Field 350, EnemyDataResponse. The token variable is shared by every case, and
                // each assignment is consumed by the EndSubItem of that same case only.
                case 350:
					if(instance != null && !(instance is BriviDex.Packets.Responses.EnemyDataResponse))
					{
						BriviDex.Packets.Responses.EnemyDataResponse enemyDataResponse = new BriviDex.Packets.Responses.EnemyDataResponse();
						ProtoBuf.ProtoReader.NoteObject(enemyDataResponse, source);
						instance = (BriviDex.Packets.Responses.Response) ProtoBuf.ProtoReader.Merge(source, instance, enemyDataResponse);
					}

					token = ProtoBuf.ProtoReader.StartSubItem(source);
					instance = Read(instance as BriviDex.Packets.Responses.EnemyDataResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					continue;
                // Field 360, UseHeartResponse. After the upgrade, fields that arrive later in the
                // outer message are written directly onto the UseHeartResponse.
                case 360:
					if(instance != null && !(instance is BriviDex.Packets.Responses.UseHeartResponse))
					{
						BriviDex.Packets.Responses.UseHeartResponse useHeartResponse = new BriviDex.Packets.Responses.UseHeartResponse();
						ProtoBuf.ProtoReader.NoteObject(useHeartResponse, source);
						instance = (BriviDex.Packets.Responses.Response) ProtoBuf.ProtoReader.Merge(source, instance, useHeartResponse);
					}

					token = ProtoBuf.ProtoReader.StartSubItem(source);
					instance = Read(instance as BriviDex.Packets.Responses.UseHeartResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					continue;
                // Field 370, StartCampaignResponse. As in every subtype case, the as cast in the
                // call relies on the upgrade above having made a non-null instance the matching
                // type.
                case 370:
					if(instance != null && !(instance is BriviDex.Packets.Responses.StartCampaignResponse))
					{
						BriviDex.Packets.Responses.StartCampaignResponse startCampaignResponse = new BriviDex.Packets.Responses.StartCampaignResponse();
						ProtoBuf.ProtoReader.NoteObject(startCampaignResponse, source);
						instance = (BriviDex.Packets.Responses.Response) ProtoBuf.ProtoReader.Merge(source, instance, startCampaignResponse);
					}

					token = ProtoBuf.ProtoReader.StartSubItem(source);
					instance = Read(instance as BriviDex.Packets.Responses.StartCampaignResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					continue;
                // Field 380, SNSRegisterResponse. Its header is 3042, the bytes E2 17, when
                // length-prefixed.
                case 380:
					if(instance != null && !(instance is BriviDex.Packets.Responses.SNSRegisterResponse))
					{
						BriviDex.Packets.Responses.SNSRegisterResponse sNSRegisterResponse = new BriviDex.Packets.Responses.SNSRegisterResponse();
						ProtoBuf.ProtoReader.NoteObject(sNSRegisterResponse, source);
						instance = (BriviDex.Packets.Responses.Response) ProtoBuf.ProtoReader.Merge(source, instance, sNSRegisterResponse);
					}

					token = ProtoBuf.ProtoReader.StartSubItem(source);
					instance = Read(instance as BriviDex.Packets.Responses.SNSRegisterResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					continue;
                // Field 390, FriendInfoResponse. If input ends right after this sub-message,
                // ReadFieldHeader returns 0 and the method returns the object from this case.
                case 390:
					if(instance != null && !(instance is BriviDex.Packets.Responses.FriendInfoResponse))
					{
						BriviDex.Packets.Responses.FriendInfoResponse friendInfoResponse = new BriviDex.Packets.Responses.FriendInfoResponse();
						ProtoBuf.ProtoReader.NoteObject(friendInfoResponse, source);
						instance = (BriviDex.Packets.Responses.Response) ProtoBuf.ProtoReader.Merge(source, instance, friendInfoResponse);
					}

					token = ProtoBuf.ProtoReader.StartSubItem(source);
					instance = Read(instance as BriviDex.Packets.Responses.FriendInfoResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					continue;
                // Field 400, AddCampaignBuffResponse. It uses the same create, register, merge,
                // then nested-read sequence.
                case 400:
					if(instance != null && !(instance is BriviDex.Packets.Responses.AddCampaignBuffResponse))
					{
						BriviDex.Packets.Responses.AddCampaignBuffResponse addCampaignBuffResponse = new BriviDex.Packets.Responses.AddCampaignBuffResponse();
						ProtoBuf.ProtoReader.NoteObject(addCampaignBuffResponse, source);
						instance = (BriviDex.Packets.Responses.Response) ProtoBuf.ProtoReader.Merge(source, instance, addCampaignBuffResponse);
					}

					token = ProtoBuf.ProtoReader.StartSubItem(source);
					instance = Read(instance as BriviDex.Packets.Responses.AddCampaignBuffResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					continue;
                // Field 410, FriendDataResponse. Its header is 3282, the bytes D2 19, when
                // length-prefixed.
                case 410:
					if(instance != null && !(instance is BriviDex.Packets.Responses.FriendDataResponse))
					{
						BriviDex.Packets.Responses.FriendDataResponse friendDataResponse = new BriviDex.Packets.Responses.FriendDataResponse();
						ProtoBuf.ProtoReader.NoteObject(friendDataResponse, source);
						instance = (BriviDex.Packets.Responses.Response) ProtoBuf.ProtoReader.Merge(source, instance, friendDataResponse);
					}

					token = ProtoBuf.ProtoReader.StartSubItem(source);
					instance = Read(instance as BriviDex.Packets.Responses.FriendDataResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					continue;
                // Field 420, BotResponse. A second subtype field of a different type upgrades
                // again from whatever instance holds at that point.
                case 420:
					if(instance != null && !(instance is BriviDex.Packets.Responses.BotResponse))
					{
						BriviDex.Packets.Responses.BotResponse botResponse = new BriviDex.Packets.Responses.BotResponse();
						ProtoBuf.ProtoReader.NoteObject(botResponse, source);
						instance = (BriviDex.Packets.Responses.Response) ProtoBuf.ProtoReader.Merge(source, instance, botResponse);
					}

					token = ProtoBuf.ProtoReader.StartSubItem(source);
					instance = Read(instance as BriviDex.Packets.Responses.BotResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					continue;
                // Field 430, BuyBattleItemResponse. The new object is registered with NoteObject
                // even when Merge then supplies all its earlier values.
                case 430:
					if(instance != null && !(instance is BriviDex.Packets.Responses.BuyBattleItemResponse))
					{
						BriviDex.Packets.Responses.BuyBattleItemResponse buyBattleItemResponse = new BriviDex.Packets.Responses.BuyBattleItemResponse();
						ProtoBuf.ProtoReader.NoteObject(buyBattleItemResponse, source);
						instance = (BriviDex.Packets.Responses.Response) ProtoBuf.ProtoReader.Merge(source, instance, buyBattleItemResponse);
					}

					token = ProtoBuf.ProtoReader.StartSubItem(source);
					instance = Read(instance as BriviDex.Packets.Responses.BuyBattleItemResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					continue;
                // Field 440, ServerStatusResponse. Its header is 3522, the bytes C2 1B, when
                // length-prefixed.
                case 440:
					if(instance != null && !(instance is BriviDex.Packets.Responses.ServerStatusResponse))
					{
						BriviDex.Packets.Responses.ServerStatusResponse serverStatusResponse = new BriviDex.Packets.Responses.ServerStatusResponse();
						ProtoBuf.ProtoReader.NoteObject(serverStatusResponse, source);
						instance = (BriviDex.Packets.Responses.Response) ProtoBuf.ProtoReader.Merge(source, instance, serverStatusResponse);
					}

					token = ProtoBuf.ProtoReader.StartSubItem(source);
					instance = Read(instance as BriviDex.Packets.Responses.ServerStatusResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					continue;
                // Field 450, RealmJoinResponse. A message of just this field with no fields before
                // it goes through the null path, and the final check creates a Response only if
                // the overload returns null.
                case 450:
					if(instance != null && !(instance is BriviDex.Packets.Responses.RealmJoinResponse))
					{
						BriviDex.Packets.Responses.RealmJoinResponse realmJoinResponse = new BriviDex.Packets.Responses.RealmJoinResponse();
						ProtoBuf.ProtoReader.NoteObject(realmJoinResponse, source);
						instance = (BriviDex.Packets.Responses.Response) ProtoBuf.ProtoReader.Merge(source, instance, realmJoinResponse);
					}

					token = ProtoBuf.ProtoReader.StartSubItem(source);
					instance = Read(instance as BriviDex.Packets.Responses.RealmJoinResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					continue;
                // Field 460, RealmInfoResponse. When an upgrade is needed, the type test,
                // construction, registration and merge all happen before the nested message is
                // opened.
                case 460:
					if(instance != null && !(instance is BriviDex.Packets.Responses.RealmInfoResponse))
					{
						BriviDex.Packets.Responses.RealmInfoResponse realmInfoResponse = new BriviDex.Packets.Responses.RealmInfoResponse();
						ProtoBuf.ProtoReader.NoteObject(realmInfoResponse, source);
						instance = (BriviDex.Packets.Responses.Response) ProtoBuf.ProtoReader.Merge(source, instance, realmInfoResponse);
					}

					token = ProtoBuf.ProtoReader.StartSubItem(source);
					instance = Read(instance as BriviDex.Packets.Responses.RealmInfoResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					continue;
                // Field 470, MailResponse. Its local is discarded after the if block; instance is
                // the only reference kept.
                case 470:
					if(instance != null && !(instance is BriviDex.Packets.Responses.MailResponse))
					{
						BriviDex.Packets.Responses.MailResponse mailResponse = new BriviDex.Packets.Responses.MailResponse();
						ProtoBuf.ProtoReader.NoteObject(mailResponse, source);
						instance = (BriviDex.Packets.Responses.Response) ProtoBuf.ProtoReader.Merge(source, instance, mailResponse);
					}

					token = ProtoBuf.ProtoReader.StartSubItem(source);
					instance = Read(instance as BriviDex.Packets.Responses.MailResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					continue;
                // Field 480, InviteResponse. The upgrade happens at most once per occurrence, and
                // only when the current object fails the is test.
                case 480:
					if(instance != null && !(instance is BriviDex.Packets.Responses.InviteResponse))
					{
						BriviDex.Packets.Responses.InviteResponse inviteResponse = new BriviDex.Packets.Responses.InviteResponse();
						ProtoBuf.ProtoReader.NoteObject(inviteResponse, source);
						instance = (BriviDex.Packets.Responses.Response) ProtoBuf.ProtoReader.Merge(source, instance, inviteResponse);
					}

					token = ProtoBuf.ProtoReader.StartSubItem(source);
					instance = Read(instance as BriviDex.Packets.Responses.InviteResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					continue;
                // Field 490, EventResponse. After the nested read the loop resumes at the next
                // outer header, which may be field 1 or 2 again.
                case 490:
					if(instance != null && !(instance is BriviDex.Packets.Responses.EventResponse))
					{
						BriviDex.Packets.Responses.EventResponse eventResponse = new BriviDex.Packets.Responses.EventResponse();
						ProtoBuf.ProtoReader.NoteObject(eventResponse, source);
						instance = (BriviDex.Packets.Responses.Response) ProtoBuf.ProtoReader.Merge(source, instance, eventResponse);
					}

					token = ProtoBuf.ProtoReader.StartSubItem(source);
					instance = Read(instance as BriviDex.Packets.Responses.EventResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					continue;
                // Field 500, RemoveRequestRevengeRespnose. The next handled number is 510, so 505
                // goes to the default case.
                case 500:
					if(instance != null && !(instance is BriviDex.Packets.Responses.RemoveRequestRevengeRespnose))
					{
						BriviDex.Packets.Responses.RemoveRequestRevengeRespnose removeRequestRevengeRespnose = new BriviDex.Packets.Responses.RemoveRequestRevengeRespnose();
						ProtoBuf.ProtoReader.NoteObject(removeRequestRevengeRespnose, source);
						instance = (BriviDex.Packets.Responses.Response) ProtoBuf.ProtoReader.Merge(source, instance, removeRequestRevengeRespnose);
					}

					token = ProtoBuf.ProtoReader.StartSubItem(source);
					instance = Read(instance as BriviDex.Packets.Responses.RemoveRequestRevengeRespnose, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					continue;
                // Field 510, CouponResponse. This field number is unrelated to the result-code
                // range 506 to 512 of field 2; only the field header picks the case.
                case 510:
					if(instance != null && !(instance is BriviDex.Packets.Responses.CouponResponse))
					{
						BriviDex.Packets.Responses.CouponResponse couponResponse = new BriviDex.Packets.Responses.CouponResponse();
						ProtoBuf.ProtoReader.NoteObject(couponResponse, source);
						instance = (BriviDex.Packets.Responses.Response) ProtoBuf.ProtoReader.Merge(source, instance, couponResponse);
					}

					token = ProtoBuf.ProtoReader.StartSubItem(source);
					instance = Read(instance as BriviDex.Packets.Responses.CouponResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					continue;
                // Field 520, GuildResponse. Its header is 4162, the bytes C2 20, when
                // length-prefixed.
                case 520:
					if(instance != null && !(instance is BriviDex.Packets.Responses.GuildResponse))
					{
						BriviDex.Packets.Responses.GuildResponse guildResponse = new BriviDex.Packets.Responses.GuildResponse();
						ProtoBuf.ProtoReader.NoteObject(guildResponse, source);
						instance = (BriviDex.Packets.Responses.Response) ProtoBuf.ProtoReader.Merge(source, instance, guildResponse);
					}

					token = ProtoBuf.ProtoReader.StartSubItem(source);
					instance = Read(instance as BriviDex.Packets.Responses.GuildResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					continue;
                // Field 530, GuildListResponse. It follows the same pattern, with the overload's
                // return value replacing instance.
                case 530:
					if(instance != null && !(instance is BriviDex.Packets.Responses.GuildListResponse))
					{
						BriviDex.Packets.Responses.GuildListResponse guildListResponse = new BriviDex.Packets.Responses.GuildListResponse();
						ProtoBuf.ProtoReader.NoteObject(guildListResponse, source);
						instance = (BriviDex.Packets.Responses.Response) ProtoBuf.ProtoReader.Merge(source, instance, guildListResponse);
					}

					token = ProtoBuf.ProtoReader.StartSubItem(source);
					instance = Read(instance as BriviDex.Packets.Responses.GuildListResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					continue;
                // Field 540, HeroMissionResponse. Nothing is created here when instance is null,
                // so only the overload call determines the object in that case.
                case 540:
					if(instance != null && !(instance is BriviDex.Packets.Responses.HeroMissionResponse))
					{
						BriviDex.Packets.Responses.HeroMissionResponse heroMissionResponse = new BriviDex.Packets.Responses.HeroMissionResponse();
						ProtoBuf.ProtoReader.NoteObject(heroMissionResponse, source);
						instance = (BriviDex.Packets.Responses.Response) ProtoBuf.ProtoReader.Merge(source, instance, heroMissionResponse);
					}

					token = ProtoBuf.ProtoReader.StartSubItem(source);
					instance = Read(instance as BriviDex.Packets.Responses.HeroMissionResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					continue;
                // Field 550, JewelResponse. The is test also accepts subclasses, so these are
                // reused without a Merge.
                case 550:
					if(instance != null && !(instance is BriviDex.Packets.Responses.JewelResponse))
					{
						BriviDex.Packets.Responses.JewelResponse jewelResponse = new BriviDex.Packets.Responses.JewelResponse();
						ProtoBuf.ProtoReader.NoteObject(jewelResponse, source);
						instance = (BriviDex.Packets.Responses.Response) ProtoBuf.ProtoReader.Merge(source, instance, jewelResponse);
					}

					token = ProtoBuf.ProtoReader.StartSubItem(source);
					instance = Read(instance as BriviDex.Packets.Responses.JewelResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					continue;
                // Field 560, StaminaResponse. A later field 590 would, if its is test fails, merge
                // this object into a RechargeStaminaResponse.
                case 560:
					if(instance != null && !(instance is BriviDex.Packets.Responses.StaminaResponse))
					{
						BriviDex.Packets.Responses.StaminaResponse staminaResponse = new BriviDex.Packets.Responses.StaminaResponse();
						ProtoBuf.ProtoReader.NoteObject(staminaResponse, source);
						instance = (BriviDex.Packets.Responses.Response) ProtoBuf.ProtoReader.Merge(source, instance, staminaResponse);
					}

					token = ProtoBuf.ProtoReader.StartSubItem(source);
					instance = Read(instance as BriviDex.Packets.Responses.StaminaResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					continue;
                // Field 570, HeroStorageResponse. Merge carries the values read so far, such as
                // type and result, into the new object before the nested read begins.
                case 570:
					if(instance != null && !(instance is BriviDex.Packets.Responses.HeroStorageResponse))
					{
						BriviDex.Packets.Responses.HeroStorageResponse heroStorageResponse = new BriviDex.Packets.Responses.HeroStorageResponse();
						ProtoBuf.ProtoReader.NoteObject(heroStorageResponse, source);
						instance = (BriviDex.Packets.Responses.Response) ProtoBuf.ProtoReader.Merge(source, instance, heroStorageResponse);
					}

					token = ProtoBuf.ProtoReader.StartSubItem(source);
					instance = Read(instance as BriviDex.Packets.Responses.HeroStorageResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					continue;
                // Field 580, HeroStorageUpdateResponse. Repeating this field reuses the same
                // object on the second occurrence, because the is test then passes.
                case 580:
					if(instance != null && !(instance is BriviDex.Packets.Responses.HeroStorageUpdateResponse))
					{
						BriviDex.Packets.Responses.HeroStorageUpdateResponse heroStorageUpdateResponse = new BriviDex.Packets.Responses.HeroStorageUpdateResponse();
						ProtoBuf.ProtoReader.NoteObject(heroStorageUpdateResponse, source);
						instance = (BriviDex.Packets.Responses.Response) ProtoBuf.ProtoReader.Merge(source, instance, heroStorageUpdateResponse);
					}

					token = ProtoBuf.ProtoReader.StartSubItem(source);
					instance = Read(instance as BriviDex.Packets.Responses.HeroStorageUpdateResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					continue;
                // Field 590, RechargeStaminaResponse. It follows the same pattern, and the nested
                // read is bracketed by its own token.
                case 590:
					if(instance != null && !(instance is BriviDex.Packets.Responses.RechargeStaminaResponse))
					{
						BriviDex.Packets.Responses.RechargeStaminaResponse rechargeStaminaResponse = new BriviDex.Packets.Responses.RechargeStaminaResponse();
						ProtoBuf.ProtoReader.NoteObject(rechargeStaminaResponse, source);
						instance = (BriviDex.Packets.Responses.Response) ProtoBuf.ProtoReader.Merge(source, instance, rechargeStaminaResponse);
					}

					token = ProtoBuf.ProtoReader.StartSubItem(source);
					instance = Read(instance as BriviDex.Packets.Responses.RechargeStaminaResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					continue;
                // Field 600, CampaignLimitResponse. Its header is 4802, the bytes C2 25, when
                // length-prefixed.
                case 600:
					if(instance != null && !(instance is BriviDex.Packets.Responses.CampaignLimitResponse))
					{
						BriviDex.Packets.Responses.CampaignLimitResponse campaignLimitResponse = new BriviDex.Packets.Responses.CampaignLimitResponse();
						ProtoBuf.ProtoReader.NoteObject(campaignLimitResponse, source);
						instance = (BriviDex.Packets.Responses.Response) ProtoBuf.ProtoReader.Merge(source, instance, campaignLimitResponse);
					}

					token = ProtoBuf.ProtoReader.StartSubItem(source);
					instance = Read(instance as BriviDex.Packets.Responses.CampaignLimitResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					continue;
                // Field 610, CampaignLimitResetPlusValueResponse. It follows the same three steps,
                // and the returned object replaces instance.
                case 610:
					if(instance != null && !(instance is BriviDex.Packets.Responses.CampaignLimitResetPlusValueResponse))
					{
						BriviDex.Packets.Responses.CampaignLimitResetPlusValueResponse campaignLimitResetPlusValueResponse = new BriviDex.Packets.Responses.CampaignLimitResetPlusValueResponse();
						ProtoBuf.ProtoReader.NoteObject(campaignLimitResetPlusValueResponse, source);
						instance = (BriviDex.Packets.Responses.Response) ProtoBuf.ProtoReader.Merge(source, instance, campaignLimitResetPlusValueResponse);
					}

					token = ProtoBuf.ProtoReader.StartSubItem(source);
					instance = Read(instance as BriviDex.Packets.Responses.CampaignLimitResetPlusValueResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					continue;
                // Field 620, NoticeStateResponse. A null instance is handed on unchanged to the
                // overload through the as cast.
                case 620:
					if(instance != null && !(instance is BriviDex.Packets.Responses.NoticeStateResponse))
					{
						BriviDex.Packets.Responses.NoticeStateResponse noticeStateResponse = new BriviDex.Packets.Responses.NoticeStateResponse();
						ProtoBuf.ProtoReader.NoteObject(noticeStateResponse, source);
						instance = (BriviDex.Packets.Responses.Response) ProtoBuf.ProtoReader.Merge(source, instance, noticeStateResponse);
					}

					token = ProtoBuf.ProtoReader.StartSubItem(source);
					instance = Read(instance as BriviDex.Packets.Responses.NoticeStateResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					continue;
                // Field 630 is the last of the step-10 numbers. The next handled subtype field is
                // 1000, so anything from 631 to 999 is skipped by the default case.
                case 630:
					if(instance != null && !(instance is BriviDex.Packets.Responses.CampaignLimitResetValueResponse))
					{
						BriviDex.Packets.Responses.CampaignLimitResetValueResponse campaignLimitResetValueResponse = new BriviDex.Packets.Responses.CampaignLimitResetValueResponse();
						ProtoBuf.ProtoReader.NoteObject(campaignLimitResetValueResponse, source);
						instance = (BriviDex.Packets.Responses.Response) ProtoBuf.ProtoReader.Merge(source, instance, campaignLimitResetValueResponse);
					}

					token = ProtoBuf.ProtoReader.StartSubItem(source);
					instance = Read(instance as BriviDex.Packets.Responses.CampaignLimitResetValueResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					continue;
                // Fields 1000 to 1011 step by one instead of ten. Field 1000, GachaResponse, has
                // header 8002, the bytes C2 3E, when length-prefixed.
                case 1000:
					if(instance != null && !(instance is BriviDex.Packets.Responses.GachaResponse))
					{
						BriviDex.Packets.Responses.GachaResponse gachaResponse = new BriviDex.Packets.Responses.GachaResponse();
						ProtoBuf.ProtoReader.NoteObject(gachaResponse, source);
						instance = (BriviDex.Packets.Responses.Response) ProtoBuf.ProtoReader.Merge(source, instance, gachaResponse);
					}

					token = ProtoBuf.ProtoReader.StartSubItem(source);
					instance = Read(instance as BriviDex.Packets.Responses.GachaResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					continue;
                // Field 1001, GachaListResponse. It follows the same pattern as every subtype case
                // above.
                case 1001:
					if(instance != null && !(instance is BriviDex.Packets.Responses.GachaListResponse))
					{
						BriviDex.Packets.Responses.GachaListResponse gachaListResponse = new BriviDex.Packets.Responses.GachaListResponse();
						ProtoBuf.ProtoReader.NoteObject(gachaListResponse, source);
						instance = (BriviDex.Packets.Responses.Response) ProtoBuf.ProtoReader.Merge(source, instance, gachaListResponse);
					}

					token = ProtoBuf.ProtoReader.StartSubItem(source);
					instance = Read(instance as BriviDex.Packets.Responses.GachaListResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					continue;
                // Field 1002, HeroSoulStoneResponse. An existing object that fails the is test is
                // merged into a new HeroSoulStoneResponse first.
                case 1002:
					if(instance != null && !(instance is BriviDex.Packets.Responses.HeroSoulStoneResponse))
					{
						BriviDex.Packets.Responses.HeroSoulStoneResponse heroSoulStoneResponse = new BriviDex.Packets.Responses.HeroSoulStoneResponse();
						ProtoBuf.ProtoReader.NoteObject(heroSoulStoneResponse, source);
						instance = (BriviDex.Packets.Responses.Response) ProtoBuf.ProtoReader.Merge(source, instance, heroSoulStoneResponse);
					}

					token = ProtoBuf.ProtoReader.StartSubItem(source);
					instance = Read(instance as BriviDex.Packets.Responses.HeroSoulStoneResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					continue;
                // Field 1003, UseItemResponse. The object from any earlier subtype case is the
                // Merge source when it fails this test.
                case 1003:
					if(instance != null && !(instance is BriviDex.Packets.Responses.UseItemResponse))
					{
						BriviDex.Packets.Responses.UseItemResponse useItemResponse = new BriviDex.Packets.Responses.UseItemResponse();
						ProtoBuf.ProtoReader.NoteObject(useItemResponse, source);
						instance = (BriviDex.Packets.Responses.Response) ProtoBuf.ProtoReader.Merge(source, instance, useItemResponse);
					}

					token = ProtoBuf.ProtoReader.StartSubItem(source);
					instance = Read(instance as BriviDex.Packets.Responses.UseItemResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					continue;
                // Field 1004, ItemResponse. The upgrade is decided only by the is test on the
                // current object.
                case 1004:
					if(instance != null && !(instance is BriviDex.Packets.Responses.ItemResponse))
					{
						BriviDex.Packets.Responses.ItemResponse itemResponse = new BriviDex.Packets.Responses.ItemResponse();
						ProtoBuf.ProtoReader.NoteObject(itemResponse, source);
						instance = (BriviDex.Packets.Responses.Response) ProtoBuf.ProtoReader.Merge(source, instance, itemResponse);
					}

					token = ProtoBuf.ProtoReader.StartSubItem(source);
					instance = Read(instance as BriviDex.Packets.Responses.ItemResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					continue;
                // Field 1005, UpgradeHeroUnitResponse. Its header is 8042, the bytes EA 3E, when
                // length-prefixed.
                case 1005:
					if(instance != null && !(instance is BriviDex.Packets.Responses.UpgradeHeroUnitResponse))
					{
						BriviDex.Packets.Responses.UpgradeHeroUnitResponse upgradeHeroUnitResponse = new BriviDex.Packets.Responses.UpgradeHeroUnitResponse();
						ProtoBuf.ProtoReader.NoteObject(upgradeHeroUnitResponse, source);
						instance = (BriviDex.Packets.Responses.Response) ProtoBuf.ProtoReader.Merge(source, instance, upgradeHeroUnitResponse);
					}

					token = ProtoBuf.ProtoReader.StartSubItem(source);
					instance = Read(instance as BriviDex.Packets.Responses.UpgradeHeroUnitResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					continue;
                // Field 1006, ChangeHeroUnitResponse. The nested read's result becomes instance
                // even if it is null, and the final check covers that.
                case 1006:
					if(instance != null && !(instance is BriviDex.Packets.Responses.ChangeHeroUnitResponse))
					{
						BriviDex.Packets.Responses.ChangeHeroUnitResponse changeHeroUnitResponse = new BriviDex.Packets.Responses.ChangeHeroUnitResponse();
						ProtoBuf.ProtoReader.NoteObject(changeHeroUnitResponse, source);
						instance = (BriviDex.Packets.Responses.Response) ProtoBuf.ProtoReader.Merge(source, instance, changeHeroUnitResponse);
					}

					token = ProtoBuf.ProtoReader.StartSubItem(source);
					instance = Read(instance as BriviDex.Packets.Responses.ChangeHeroUnitResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					continue;
                // Field 1007, InventoryListResponse. It uses the same create, register, merge, and
                // bracketed-read sequence.
                case 1007:
					if(instance != null && !(instance is BriviDex.Packets.Responses.InventoryListResponse))
					{
						BriviDex.Packets.Responses.InventoryListResponse inventoryListResponse = new BriviDex.Packets.Responses.InventoryListResponse();
						ProtoBuf.ProtoReader.NoteObject(inventoryListResponse, source);
						instance = (BriviDex.Packets.Responses.Response) ProtoBuf.ProtoReader.Merge(source, instance, inventoryListResponse);
					}

					token = ProtoBuf.ProtoReader.StartSubItem(source);
					instance = Read(instance as BriviDex.Packets.Responses.InventoryListResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					continue;
                // Field 1008, InventorySellResponse. A repeated occurrence reuses the existing
                // object and reads into it again.
                case 1008:
					if(instance != null && !(instance is BriviDex.Packets.Responses.InventorySellResponse))
					{
						BriviDex.Packets.Responses.InventorySellResponse inventorySellResponse = new BriviDex.Packets.Responses.InventorySellResponse();
						ProtoBuf.ProtoReader.NoteObject(inventorySellResponse, source);
						instance = (BriviDex.Packets.Responses.Response) ProtoBuf.ProtoReader.Merge(source, instance, inventorySellResponse);
					}

					token = ProtoBuf.ProtoReader.StartSubItem(source);
					instance = Read(instance as BriviDex.Packets.Responses.InventorySellResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					continue;
                // Field 1009, HeroEnhanceResponse. Merge runs only when a non-null instance of
                // another type exists.
                case 1009:
					if(instance != null && !(instance is BriviDex.Packets.Responses.HeroEnhanceResponse))
					{
						BriviDex.Packets.Responses.HeroEnhanceResponse heroEnhanceResponse = new BriviDex.Packets.Responses.HeroEnhanceResponse();
						ProtoBuf.ProtoReader.NoteObject(heroEnhanceResponse, source);
						instance = (BriviDex.Packets.Responses.Response) ProtoBuf.ProtoReader.Merge(source, instance, heroEnhanceResponse);
					}

					token = ProtoBuf.ProtoReader.StartSubItem(source);
					instance = Read(instance as BriviDex.Packets.Responses.HeroEnhanceResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					continue;
                // Field 1010, CampaignCleanUpResponse. It follows the same pattern, with the token
                // reused from the shared variable.
                case 1010:
					if(instance != null && !(instance is BriviDex.Packets.Responses.CampaignCleanUpResponse))
					{
						BriviDex.Packets.Responses.CampaignCleanUpResponse campaignCleanUpResponse = new BriviDex.Packets.Responses.CampaignCleanUpResponse();
						ProtoBuf.ProtoReader.NoteObject(campaignCleanUpResponse, source);
						instance = (BriviDex.Packets.Responses.Response) ProtoBuf.ProtoReader.Merge(source, instance, campaignCleanUpResponse);
					}

					token = ProtoBuf.ProtoReader.StartSubItem(source);
					instance = Read(instance as BriviDex.Packets.Responses.CampaignCleanUpResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					continue;
                // Field 1011, HeroSkillLevelUpResponse, is the highest number with a case; 1012
                // and above go to default. Its header is 8090, the bytes 9A 3F, when
                // length-prefixed.
                case 1011:
					if(instance != null && !(instance is BriviDex.Packets.Responses.HeroSkillLevelUpResponse))
					{
						BriviDex.Packets.Responses.HeroSkillLevelUpResponse heroSkillLevelUpResponse = new BriviDex.Packets.Responses.HeroSkillLevelUpResponse();
						ProtoBuf.ProtoReader.NoteObject(heroSkillLevelUpResponse, source);
						instance = (BriviDex.Packets.Responses.Response) ProtoBuf.ProtoReader.Merge(source, instance, heroSkillLevelUpResponse);
					}

					token = ProtoBuf.ProtoReader.StartSubItem(source);
					instance = Read(instance as BriviDex.Packets.Responses.HeroSkillLevelUpResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					continue;
                // Any other field number, including 3 to 9 and the gaps between listed numbers, is
                // skipped. An object is still created first, so a message made only of unknown
                // fields yields an empty Response.
                default:
					if(instance == null)
					{
						instance = new BriviDex.Packets.Responses.Response();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}

					// Consumes the unknown field's value according to its wire type, keeping the
					// reader aligned on the next header.
					source.SkipField();
                    continue;
            }
        }

		// Reached with null when the message had no fields at all, or when its only fields were
		// subtype fields whose nested reads returned null. Either way the caller gets a Response
		// rather than null.
		if(instance == null)
		{
			instance = new BriviDex.Packets.Responses.Response();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
		}

        // This can be the passed-in object, a fresh Response, or a derived object built in a
        // subtype case.
        return instance;
    }
}
