using ProtoBuf;
using ProtoBuf.Meta;
using BriviDex.Packets.Responses;
public sealed partial class DataSerializer : TypeModel {
    /// <summary>
    /// Writes one ResponseType as field 1 of the enclosing message, encoded as a varint. The wire
    /// numbers are spelled out case by case, not taken from the enum's underlying values.
    /// Reordering or renumbering enum members in C# therefore leaves the bytes unchanged. Changing
    /// a number here changes what every reader on the other side sees. The numbers run without gaps
    /// from 0 to 113, so a new member would take 114.
    /// </summary>
    private static void Write(global::BriviDex.Packets.Responses.ResponseType value, global::ProtoBuf.ProtoWriter dest) {
        // The header is emitted before the switch. If the default branch throws, field 1's header
        // is already in the writer with no value after it, so the caller should not try to finish
        // the message from this writer. Field 1 with wire type Variant gives the single header
        // byte (1 << 3) | 0 = 0x08.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch(value) {
            // If two enum members ever share an underlying value, their case labels collide and
            // this switch stops compiling. Each member therefore needs a distinct value for this
            // mapping to exist.
            case global::BriviDex.Packets.Responses.ResponseType.forbidden:
                // Zero is still written explicitly, because the header is already out and a header
                // must be followed by a value. A reader that treats an absent field as 0 sees the
                // same code either way, so forbidden cannot be told apart from a missing field on
                // that side.
                ProtoBuf.ProtoWriter.WriteInt32((int) 0, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.tracker_ignored_tier_too_low:
                ProtoBuf.ProtoWriter.WriteInt32((int) 1, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.tracker_ignored_not_ready_to_upvote:
                ProtoBuf.ProtoWriter.WriteInt32((int) 2, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.tracker_new_immediate_upvote:
                ProtoBuf.ProtoWriter.WriteInt32((int) 3, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.internal_exception:
                // internal_exception is only a value on the wire here. This method does not log
                // anything, carry exception details or act differently for it.
                ProtoBuf.ProtoWriter.WriteInt32((int) 4, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.visible_for_everyone:
                ProtoBuf.ProtoWriter.WriteInt32((int) 5, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.not_viewable_for_you:
                ProtoBuf.ProtoWriter.WriteInt32((int) 6, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.success:
                // Varints store 7 bits per byte, so every code from 0 to 127 fits in one byte. For
                // example, success (7) goes out as 08 07, two bytes in total.
                ProtoBuf.ProtoWriter.WriteInt32((int) 7, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.deactivation_pending:
                ProtoBuf.ProtoWriter.WriteInt32((int) 8, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.deactivation_canceled:
                ProtoBuf.ProtoWriter.WriteInt32((int) 9, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.deactivation_denied:
                ProtoBuf.ProtoWriter.WriteInt32((int) 10, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.blacklist_add:
                ProtoBuf.ProtoWriter.WriteInt32((int) 11, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.blacklist_remove:
                ProtoBuf.ProtoWriter.WriteInt32((int) 12, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.blacklist_all:
                ProtoBuf.ProtoWriter.WriteInt32((int) 13, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.whitelist_add:
                ProtoBuf.ProtoWriter.WriteInt32((int) 14, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.whitelist_remove:
                ProtoBuf.ProtoWriter.WriteInt32((int) 15, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.whitelist_all:
                ProtoBuf.ProtoWriter.WriteInt32((int) 16, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.user_data_groups:
                ProtoBuf.ProtoWriter.WriteInt32((int) 17, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.user_data_perms:
                ProtoBuf.ProtoWriter.WriteInt32((int) 18, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.user_data_level:
                ProtoBuf.ProtoWriter.WriteInt32((int) 19, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.user_data_all:
                ProtoBuf.ProtoWriter.WriteInt32((int) 20, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.user_data_update:
                // user_data_update (21) sits between the user_data_* codes and whitelist_skip
                // (22). The order on the wire follows these numbers, not the grouping of the
                // names.
                ProtoBuf.ProtoWriter.WriteInt32((int) 21, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.whitelist_skip:
                ProtoBuf.ProtoWriter.WriteInt32((int) 22, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.request_code:
                ProtoBuf.ProtoWriter.WriteInt32((int) 23, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.connection_rate_limited:
                ProtoBuf.ProtoWriter.WriteInt32((int) 24, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.link_query:
                ProtoBuf.ProtoWriter.WriteInt32((int) 25, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.link_insert:
                ProtoBuf.ProtoWriter.WriteInt32((int) 26, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.link_update:
                ProtoBuf.ProtoWriter.WriteInt32((int) 27, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.link_manual_code:
                ProtoBuf.ProtoWriter.WriteInt32((int) 28, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.unbound:
                // unbound is mapped like any other member and gets no special handling in this
                // method.
                ProtoBuf.ProtoWriter.WriteInt32((int) 29, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.tracker_ignored_not_viewable:
                ProtoBuf.ProtoWriter.WriteInt32((int) 30, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.tracker_ignored_sender_muted:
                ProtoBuf.ProtoWriter.WriteInt32((int) 31, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.tracker_ignored_receiver_muted:
                ProtoBuf.ProtoWriter.WriteInt32((int) 32, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.tracker_ignored_vote_limit_reached:
                ProtoBuf.ProtoWriter.WriteInt32((int) 33, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.tracker_downvote_immediate_removal:
                ProtoBuf.ProtoWriter.WriteInt32((int) 34, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.tracker_downvote_decreased_impact:
                ProtoBuf.ProtoWriter.WriteInt32((int) 35, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.tracker_upvote_imported:
                ProtoBuf.ProtoWriter.WriteInt32((int) 36, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.tracker_downvote_imported:
                ProtoBuf.ProtoWriter.WriteInt32((int) 37, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.tracker_ignored_user_clicked_promotion_message:
                ProtoBuf.ProtoWriter.WriteInt32((int) 38, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.tracker_ignored_awaiting_review:
                ProtoBuf.ProtoWriter.WriteInt32((int) 39, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.tracker_ignored_receiver_lacks_permissions_mod:
                ProtoBuf.ProtoWriter.WriteInt32((int) 40, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.tracker_ignored_receiver_lacks_permissions_admin:
                ProtoBuf.ProtoWriter.WriteInt32((int) 41, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.tracker_ignored_receiver_lacks_permissions_root:
                ProtoBuf.ProtoWriter.WriteInt32((int) 42, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.tracker_ignored_receiver_deactivated:
                ProtoBuf.ProtoWriter.WriteInt32((int) 43, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.tracker_ignored_sender_deactivated:
                ProtoBuf.ProtoWriter.WriteInt32((int) 44, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.tracker_ignored_review_denied_id:
                ProtoBuf.ProtoWriter.WriteInt32((int) 45, dest);
                break;
            // The time_extension_request_* codes run contiguously from 46 to 54. A reader that
            // checks a range should use these exact bounds.
            case global::BriviDex.Packets.Responses.ResponseType.time_extension_request_activated:
                ProtoBuf.ProtoWriter.WriteInt32((int) 46, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.time_extension_request_activated_dynamic_data_update:
                ProtoBuf.ProtoWriter.WriteInt32((int) 47, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.time_extension_request_denied_cant_unlink:
                ProtoBuf.ProtoWriter.WriteInt32((int) 48, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.time_extension_request_denied_invalid_data:
                ProtoBuf.ProtoWriter.WriteInt32((int) 49, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.time_extension_request_denied_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int) 50, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.time_extension_request_denied_not_donator:
                ProtoBuf.ProtoWriter.WriteInt32((int) 51, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.time_extension_request_denied_already_used:
                ProtoBuf.ProtoWriter.WriteInt32((int) 52, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.time_extension_request_immediate_renewal:
                ProtoBuf.ProtoWriter.WriteInt32((int) 53, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.time_extension_request_delayed_renewal:
                ProtoBuf.ProtoWriter.WriteInt32((int) 54, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.mark_screenshot_save_pending:
                ProtoBuf.ProtoWriter.WriteInt32((int) 55, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.mark_screenshot_already_saved:
                ProtoBuf.ProtoWriter.WriteInt32((int) 56, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.tracker_ignored_redundant_vote:
                ProtoBuf.ProtoWriter.WriteInt32((int) 57, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.tracker_ignored_review_denied_trust_factor:
                ProtoBuf.ProtoWriter.WriteInt32((int) 58, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.tracker_ignored_review_denied_bad_words:
                ProtoBuf.ProtoWriter.WriteInt32((int) 59, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.tracker_ignored_room_rejected_as_scam:
                ProtoBuf.ProtoWriter.WriteInt32((int) 60, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.tracker_ignored_invalid_room_title:
                ProtoBuf.ProtoWriter.WriteInt32((int) 61, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.tracker_ignored_review_denied_anti_immediate_upvote:
                ProtoBuf.ProtoWriter.WriteInt32((int) 62, dest);
                break;
            // The nickname_set_* codes run from 63 to 67, with 63 as the only success value among
            // them.
            case global::BriviDex.Packets.Responses.ResponseType.nickname_set_successful:
                ProtoBuf.ProtoWriter.WriteInt32((int) 63, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.nickname_set_rejected_dictionary_check:
                ProtoBuf.ProtoWriter.WriteInt32((int) 64, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.nickname_set_rejected_reserved:
                ProtoBuf.ProtoWriter.WriteInt32((int) 65, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.nickname_set_rejected_format:
                ProtoBuf.ProtoWriter.WriteInt32((int) 66, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.nickname_set_rejected_character_count:
                ProtoBuf.ProtoWriter.WriteInt32((int) 67, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.tracker_ignored_studio_code_banned:
                ProtoBuf.ProtoWriter.WriteInt32((int) 68, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.tag_added_successful:
                ProtoBuf.ProtoWriter.WriteInt32((int) 69, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.tag_already_added:
                ProtoBuf.ProtoWriter.WriteInt32((int) 70, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.tag_removed_successful:
                ProtoBuf.ProtoWriter.WriteInt32((int) 71, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.tag_already_removed:
                ProtoBuf.ProtoWriter.WriteInt32((int) 72, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.announcement_sent:
                ProtoBuf.ProtoWriter.WriteInt32((int) 73, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.role_updated:
                ProtoBuf.ProtoWriter.WriteInt32((int) 74, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.rank_upated:
                // The member name is used exactly as declared on the enum. Renaming it in the enum
                // also means updating this label, but the wire number 75 stays as written here.
                ProtoBuf.ProtoWriter.WriteInt32((int) 75, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.permissions_updated:
                ProtoBuf.ProtoWriter.WriteInt32((int) 76, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.mute_added:
                ProtoBuf.ProtoWriter.WriteInt32((int) 77, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.mute_removed:
                ProtoBuf.ProtoWriter.WriteInt32((int) 78, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.brand_fetched:
                ProtoBuf.ProtoWriter.WriteInt32((int) 79, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.time_set:
                ProtoBuf.ProtoWriter.WriteInt32((int) 80, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.supporter_purchase_pending:
                ProtoBuf.ProtoWriter.WriteInt32((int) 81, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.supporter_purchase_valid:
                ProtoBuf.ProtoWriter.WriteInt32((int) 82, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.supporter_level_too_high:
                ProtoBuf.ProtoWriter.WriteInt32((int) 83, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.bonus_disabled:
                ProtoBuf.ProtoWriter.WriteInt32((int) 84, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.bonus_pending:
                ProtoBuf.ProtoWriter.WriteInt32((int) 85, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.bonus_enabled:
                ProtoBuf.ProtoWriter.WriteInt32((int) 86, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.bonus_expired:
                ProtoBuf.ProtoWriter.WriteInt32((int) 87, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.bonus_claimed:
                ProtoBuf.ProtoWriter.WriteInt32((int) 88, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.bonus_status:
                ProtoBuf.ProtoWriter.WriteInt32((int) 89, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.bonus_period_status:
                ProtoBuf.ProtoWriter.WriteInt32((int) 90, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.band_updated:
                ProtoBuf.ProtoWriter.WriteInt32((int) 91, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.band_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int) 92, dest);
                break;
            // The voucher codes span 93 to 100. vouchers_fetched (97) is plural, unlike the
            // others, and still falls inside that span.
            case global::BriviDex.Packets.Responses.ResponseType.voucher_redeemed:
                ProtoBuf.ProtoWriter.WriteInt32((int) 93, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.voucher_already_redeemed:
                ProtoBuf.ProtoWriter.WriteInt32((int) 94, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.voucher_invalid:
                ProtoBuf.ProtoWriter.WriteInt32((int) 95, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.voucher_not_donator:
                ProtoBuf.ProtoWriter.WriteInt32((int) 96, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.vouchers_fetched:
                ProtoBuf.ProtoWriter.WriteInt32((int) 97, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.voucher_created:
                ProtoBuf.ProtoWriter.WriteInt32((int) 98, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.voucher_not_owned:
                ProtoBuf.ProtoWriter.WriteInt32((int) 99, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.voucher_deleted:
                ProtoBuf.ProtoWriter.WriteInt32((int) 100, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.whisper_sent:
                ProtoBuf.ProtoWriter.WriteInt32((int) 101, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.grant_sent_dest:
                // The grant_sent_dest and grant_sent_src codes are distinct numbers, 102 and 103.
                // A reader has to keep them apart and must not fold them into one value.
                ProtoBuf.ProtoWriter.WriteInt32((int) 102, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.grant_sent_src:
                ProtoBuf.ProtoWriter.WriteInt32((int) 103, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.balance_fetched:
                ProtoBuf.ProtoWriter.WriteInt32((int) 104, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.grant_cost_insufficient:
                ProtoBuf.ProtoWriter.WriteInt32((int) 105, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.grant_cost_fetched:
                ProtoBuf.ProtoWriter.WriteInt32((int) 106, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.food_fetched:
                ProtoBuf.ProtoWriter.WriteInt32((int) 107, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.tracker_ignored_receiver_monkeyserver_banned:
                // Code 108 is one of the tracker_ignored_* codes, but it sits far from the others
                // in the numbering. Readers should not assume codes in one family are contiguous:
                // for example, 30–45, 57–62 and 68 are tracker_ignored_* too.
                ProtoBuf.ProtoWriter.WriteInt32((int) 108, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.report_ingame_denied:
                ProtoBuf.ProtoWriter.WriteInt32((int) 109, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.report_ingame_denied_own_bans:
                ProtoBuf.ProtoWriter.WriteInt32((int) 110, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.report_ingame_denied_outdated:
                ProtoBuf.ProtoWriter.WriteInt32((int) 111, dest);
                break;
            // The report_ingame_* codes run from 109 to 112. The three denial codes come before
            // activation, at 112.
            case global::BriviDex.Packets.Responses.ResponseType.report_ingame_activated:
                ProtoBuf.ProtoWriter.WriteInt32((int) 112, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.ban_created:
                // This is the highest code, 113, which encodes as the single byte 0x71 after the
                // 08 header. Codes of 128 and above would take two value bytes, so the message
                // grows once the list passes 127.
                ProtoBuf.ProtoWriter.WriteInt32((int) 113, dest);
                break;
            default:
                // Reached for any value not named above, including integers cast to ResponseType.
                // protobuf-net throws here, so no number is invented for an unknown code and
                // nothing is written past the header.
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }
}
