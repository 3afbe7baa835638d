/*
 * Defines compile-time integer constants that each map a name of the form group_item to a small
 * zero-based index, across dozens of groups told apart only by the text before the item name.
 * Nothing here runs: callers use these numbers wherever an item's position is needed. Because
 * every member is const, the C# compiler copies each value into the calling code, so a changed
 * value only reaches assemblies that are rebuilt against it. In many groups the values form more
 * than one independent sequence, each restarting at 0, so an index only means something together
 * with the item name. Some groups repeat another group's values exactly, while look-alike groups
 * with one item more or fewer have shifted indices.
 */
namespace FifaLibrary11
{
	/// <summary>
	/// Every member is a public const int, so FI holds no state and declares no methods. Callers
	/// write FI.players_height and the compiler puts the literal in its place. The compiler still
	/// supplies a default constructor, but an instance would carry nothing, since const members
	/// belong to the type. Items are not kept in numeric order within a group, so adding one to a
	/// neighbour's value gives the wrong item. In fieldpositionboundingboxes, for example, pointy1
	/// is 0 but pointy0 is 2.
	/// </summary>
	public class FI
	{
		/// <summary>
		/// The language group shows a pattern found all through the class. hashid and stringid are
		/// both 0 while sourcetext is 1, so the three names cannot all index one sequence. Two
		/// names with the same value here are different items held in different sequences. A caller
		/// has to know which item it wants by name; the number alone does not pick it out.
		/// </summary>
		public const int language_hashid = 0;
		public const int language_stringid = 0;
		public const int language_sourcetext = 1;
		/// <summary>
		/// dcplayernames has exactly two items and both are 0. playernames,
		/// trainingteamplayernames, balls and boots further down have the same shape. Each of these
		/// groups therefore has two one-item sequences, and the name the caller picks is the only
		/// thing that tells them apart.
		/// </summary>
		public const int dcplayernames_nameid = 0;
		public const int dcplayernames_name = 0;
		/// <summary>
		/// Both dna_dna and dna_playerid are 0, the same two-sequence shape as dcplayernames just
		/// above.
		/// </summary>
		public const int dna_dna = 0;
		public const int dna_playerid = 0;
		/// <summary>
		/// The four name items take 0 to 3, and playerid takes 0 again, so this group has a
		/// four-item sequence and a separate one-item sequence. temp_arenaplayername further down
		/// repeats these five values exactly. Code written against one of the two groups therefore
		/// finds each same-suffixed item at the same position in the other.
		/// </summary>
		public const int editedplayernames_firstname = 0;
		public const int editedplayernames_commonname = 1;
		public const int editedplayernames_playerjerseyname = 2;
		public const int editedplayernames_surname = 3;
		public const int editedplayernames_playerid = 0;
		/// <summary>
		/// The eight point items take 0 to 7 once each, and positionid takes 0 again. The point
		/// order follows neither axis nor corner number: pointy1 is 0, pointx1 1, pointy0 2,
		/// pointy3 3, pointy2 4, pointx0 5, pointx3 6 and pointx2 7. A loop over corners 0 to 3
		/// must look each constant up by name. Computing pointx{n} as a base plus n lands on the
		/// wrong item.
		/// </summary>
		public const int fieldpositionboundingboxes_pointy1 = 0;
		public const int fieldpositionboundingboxes_pointx1 = 1;
		public const int fieldpositionboundingboxes_pointy0 = 2;
		public const int fieldpositionboundingboxes_pointy3 = 3;
		public const int fieldpositionboundingboxes_pointy2 = 4;
		public const int fieldpositionboundingboxes_pointx0 = 5;
		public const int fieldpositionboundingboxes_pointx3 = 6;
		public const int fieldpositionboundingboxes_pointx2 = 7;
		public const int fieldpositionboundingboxes_positionid = 0;
		/// <summary>
		/// The formations group mixes three sequences that each start at 0. The 22 offset items,
		/// offset0x through offset10y, take 0 to 21. formationname and formationfullname take 0 and
		/// 1. The other 60 items take 0 to 59. Those 60 are five families of eleven slots each
		/// (attackingdirection, attackingrole, defensivedirection, defensiverole and position,
		/// slots 0 to 10), plus offensiverating, issweeper, teamid, formationid and
		/// relativeformationid. That makes 5 × 11 + 5 = 60. Every value below therefore belongs to
		/// one of three ranges: 0–21, 0–1 or 0–59.
		/// </summary>
		public const int formations_offset6x = 0;
		/// <summary>
		/// Slot numbers inside a family do not follow index order. attackingdirection_0 is 0,
		/// attackingdirection_7 is 3 and attackingdirection_1 is 12. For every n from 1 to 10,
		/// attackingdirection_0 + n names some other item, never attackingdirection_n. Code that
		/// walks the eleven slots of one family needs its own table, such as an array filled from
		/// the eleven named constants.
		/// </summary>
		public const int formations_attackingdirection_0 = 0;
		/// <summary>
		/// offset5y is 1, and attackingrole_5 on the next line is also 1. They belong to different
		/// sequences and are told apart only by name. Each offset name takes a distinct value in 0
		/// to 21, so an array of 22 entries covers the whole offset sequence.
		/// </summary>
		public const int formations_offset5y = 1;
		public const int formations_attackingrole_5 = 1;
		public const int formations_position10 = 2;
		public const int formations_attackingdirection_7 = 3;
		public const int formations_defensivedirection_0 = 4;
		public const int formations_offset10x = 2;
		public const int formations_defensivedirection_9 = 5;
		public const int formations_offset2x = 3;
		/// <summary>
		/// formationname is 0 and formationfullname, further down, is 1. These two form the third
		/// sequence of the group. So they share values with offset6x/attackingdirection_0 (0) and
		/// with offset5y/attackingrole_5 (1) without being the same items.
		/// </summary>
		public const int formations_formationname = 0;
		public const int formations_defensivedirection_8 = 6;
		public const int formations_offset2y = 4;
		public const int formations_attackingdirection_9 = 7;
		public const int formations_position6 = 8;
		public const int formations_attackingrole_4 = 9;
		public const int formations_offensiverating = 10;
		public const int formations_attackingrole_2 = 11;
		/// <summary>
		/// The x and y items for one slot are not neighbours. offset6x is 0 and offset6y is 5,
		/// offset0x is 13 and offset0y is 17, and offset10x is 2 and offset10y is 9. Reading a
		/// slot's pair means naming both constants. Taking x + 1 for y gives another slot's offset.
		/// </summary>
		public const int formations_offset6y = 5;
		public const int formations_attackingdirection_1 = 12;
		public const int formations_position8 = 13;
		public const int formations_defensiverole_4 = 14;
		public const int formations_attackingdirection_10 = 15;
		public const int formations_defensivedirection_6 = 16;
		public const int formations_offset7x = 6;
		public const int formations_attackingdirection_8 = 17;
		public const int formations_attackingrole_3 = 18;
		public const int formations_defensiverole_3 = 19;
		public const int formations_attackingrole_0 = 20;
		public const int formations_offset3x = 7;
		public const int formations_offset8x = 8;
		public const int formations_offset10y = 9;
		public const int formations_defensivedirection_1 = 21;
		public const int formations_attackingdirection_5 = 22;
		public const int formations_offset3y = 10;
		public const int formations_defensivedirection_2 = 23;
		public const int formations_attackingdirection_6 = 24;
		public const int formations_offset4x = 11;
		public const int formations_position5 = 25;
		public const int formations_attackingrole_7 = 26;
		/// <summary>
		/// formationfullname completes the two-item name sequence at 1. It shares that value with
		/// offset5y and attackingrole_5, which sit in the other two sequences.
		/// </summary>
		public const int formations_formationfullname = 1;
		public const int formations_offset7y = 12;
		public const int formations_defensiverole_5 = 27;
		public const int formations_defensivedirection_10 = 28;
		public const int formations_offset0x = 13;
		public const int formations_defensivedirection_3 = 29;
		public const int formations_defensivedirection_5 = 30;
		/// <summary>
		/// issweeper, at 31, is one of five single items mixed into the 60-item sequence between
		/// family slots. offensiverating (10), teamid (41), formationid (44) and
		/// relativeformationid (47) are the other four.
		/// </summary>
		public const int formations_issweeper = 31;
		public const int formations_offset8y = 14;
		public const int formations_attackingdirection_2 = 32;
		public const int formations_attackingdirection_4 = 33;
		public const int formations_attackingrole_9 = 34;
		public const int formations_defensiverole_2 = 35;
		public const int formations_attackingdirection_3 = 36;
		public const int formations_attackingrole_8 = 37;
		public const int formations_offset9x = 15;
		public const int formations_attackingrole_1 = 38;
		public const int formations_defensiverole_10 = 39;
		public const int formations_defensiverole_1 = 40;
		public const int formations_teamid = 41;
		public const int formations_position2 = 42;
		public const int formations_defensivedirection_4 = 43;
		/// <summary>
		/// formationid is 44 here. customformations further down has no offensiverating, teamid or
		/// relativeformationid, and only offensiverating and teamid sit below 44 here. Removing
		/// those two gives customformations_formationid = 42.
		/// </summary>
		public const int formations_formationid = 44;
		public const int formations_offset5x = 16;
		public const int formations_defensiverole_8 = 45;
		public const int formations_attackingrole_6 = 46;
		public const int formations_offset0y = 17;
		public const int formations_relativeformationid = 47;
		public const int formations_defensiverole_0 = 48;
		public const int formations_defensiverole_6 = 49;
		public const int formations_offset1x = 18;
		public const int formations_position4 = 50;
		public const int formations_offset4y = 19;
		public const int formations_attackingrole_10 = 51;
		public const int formations_offset9y = 20;
		public const int formations_position3 = 52;
		public const int formations_defensiverole_7 = 53;
		public const int formations_defensiverole_9 = 54;
		public const int formations_offset1y = 21;
		/// <summary>
		/// The eleven position items are scattered across the sequence: position0 55, position1 58,
		/// position2 42, position3 52, position4 50, position5 25, position6 8, position7 57,
		/// position8 13, position9 56 and position10 2. A loop over positions 0 to 10 needs this
		/// mapping written out item by item.
		/// </summary>
		public const int formations_position0 = 55;
		public const int formations_position9 = 56;
		public const int formations_position7 = 57;
		public const int formations_position1 = 58;
		/// <summary>
		/// defensivedirection_7 takes the highest value of its sequence, 59. An array indexed by
		/// this sequence therefore needs 60 entries, the offset sequence needs 22 and the name
		/// sequence needs 2.
		/// </summary>
		public const int formations_defensivedirection_7 = 59;
		/// <summary>
		/// formupdate is one sequence of eight items, 0 to 7, with no repeated value. Each constant
		/// here maps to exactly one of positions 0 to 7. teamid is 2 and playerid is 5 in this
		/// group. Same-named items elsewhere take other values, such as 77 for players_playerid.
		/// </summary>
		public const int formupdate_leagueid = 0;
		public const int formupdate_position = 1;
		public const int formupdate_teamid = 2;
		public const int formupdate_formaudio = 3;
		public const int formupdate_prevform = 4;
		public const int formupdate_playerid = 5;
		public const int formupdate_overallrating = 6;
		public const int formupdate_form = 7;
		/// <summary>
		/// level, countryid, leagueid and buildupplay take 0 to 3, and leaguename also takes 0. The
		/// group therefore holds two sequences, and level and leaguename are different items
		/// despite the equal value.
		/// </summary>
		public const int leagues_level = 0;
		public const int leagues_countryid = 1;
		public const int leagues_leagueid = 2;
		public const int leagues_buildupplay = 3;
		public const int leagues_leaguename = 0;
		/// <summary>
		/// leagueteamlinks is one sequence, 0 to 3. Its artificialkey at 1 is one of several
		/// artificialkey items in the class, each at its own position. teamplayerlinks puts it at
		/// 2, songplaylistlinks at 3 and cpu_player_shortlist at 1.
		/// </summary>
		public const int leagueteamlinks_leagueid = 0;
		public const int leagueteamlinks_artificialkey = 1;
		public const int leagueteamlinks_teamid = 2;
		public const int leagueteamlinks_tableposition = 3;
		/// <summary>
		/// manager holds fourteen items at 0 to 13, plus firstname at 0 and surname at 1. physio
		/// below has the same fourteen-plus-two shape, but its id sits at 7 where manager's sits at
		/// 2. Items from hairtypecode through eyecolorcode therefore differ by one between the
		/// groups: manager_hairtypecode is 3 and physio_hairtypecode is 2. From headclasscode to
		/// facialhaircolorcode, both groups hold 8 to 13.
		/// </summary>
		public const int manager_haircolorcode = 0;
		public const int manager_facialhairtypecode = 1;
		public const int manager_managerid = 2;
		public const int manager_hairtypecode = 3;
		public const int manager_headtypecode = 4;
		public const int manager_firstname = 0;
		public const int manager_birthdate = 5;
		public const int manager_surname = 1;
		public const int manager_eyebrowcode = 6;
		public const int manager_eyecolorcode = 7;
		public const int manager_headclasscode = 8;
		public const int manager_haireffecttypecode = 9;
		public const int manager_skintonecode = 10;
		public const int manager_nationalitycode = 11;
		public const int manager_bodytypecode = 12;
		public const int manager_facialhaircolorcode = 13;
		/// <summary>
		/// managerhistory is a plain sequence, 0 to 3, with no shared values.
		/// </summary>
		public const int managerhistory_managerid = 0;
		public const int managerhistory_datestart = 1;
		public const int managerhistory_previousteamid = 2;
		public const int managerhistory_dateend = 3;
		/// <summary>
		/// nations has five items but only four distinct values. confederation and nationname are
		/// both 0, while nationstartingfirstletter, teamid and nationid take 1, 2 and 3. The group
		/// spans two sequences, one of four items and one of one. The values alone do not say which
		/// of the two 0-valued names is the single one.
		/// </summary>
		public const int nations_confederation = 0;
		public const int nations_nationname = 0;
		public const int nations_nationstartingfirstletter = 1;
		public const int nations_teamid = 2;
		public const int nations_nationid = 3;
		/// <summary>
		/// physio follows manager's layout except for where the id sits; see the comparison on
		/// manager. firstname 0 and surname 1 again repeat values already used by haircolorcode and
		/// facialhairtypecode.
		/// </summary>
		public const int physio_haircolorcode = 0;
		public const int physio_facialhairtypecode = 1;
		public const int physio_hairtypecode = 2;
		public const int physio_headtypecode = 3;
		public const int physio_firstname = 0;
		public const int physio_birthdate = 4;
		public const int physio_surname = 1;
		public const int physio_eyebrowcode = 5;
		public const int physio_eyecolorcode = 6;
		public const int physio_physioid = 7;
		public const int physio_headclasscode = 8;
		public const int physio_haireffecttypecode = 9;
		public const int physio_skintonecode = 10;
		public const int physio_nationalitycode = 11;
		public const int physio_bodytypecode = 12;
		public const int physio_facialhaircolorcode = 13;
		/// <summary>
		/// player_grudgelove is one sequence, 0 to 4. teamid at 2 and emotional_teamid at 4 are
		/// separate items.
		/// </summary>
		public const int player_grudgelove_level_of_emotion = 0;
		public const int player_grudgelove_love_or_hate = 1;
		public const int player_grudgelove_teamid = 2;
		public const int player_grudgelove_playerid = 3;
		public const int player_grudgelove_emotional_teamid = 4;
		/// <summary>
		/// playernames has nameid and name, both at 0, the same shape as dcplayernames.
		/// </summary>
		public const int playernames_nameid = 0;
		public const int playernames_name = 0;
		/// <summary>
		/// players is one sequence of 97 items, 0 to 96, with no repeated value. An array of 97
		/// slots indexed by these constants has exactly one slot per item. The same 97 values recur
		/// unchanged in temp_arenaplayer, temp_players and trainingteamplayers. Each copy is its
		/// own literal, though, so changing one set leaves the others as they were.
		/// </summary>
		public const int players_haircolorcode = 0;
		public const int players_facialhairtypecode = 1;
		public const int players_curve = 2;
		public const int players_tacticalawareness = 3;
		public const int players_jerseystylecode = 4;
		public const int players_agility = 5;
		/// <summary>
		/// The four accessory items and their colours are scattered rather than paired.
		/// accessorycode1 to 4 are 65, 86, 29 and 6, and accessorycolourcode1 to 4 are 30, 95, 64
		/// and 79. Matching an accessory to its colour means naming both constants for the same
		/// number.
		/// </summary>
		public const int players_accessorycode4 = 6;
		public const int players_positioning = 7;
		public const int players_hairtypecode = 8;
		public const int players_standingtackle = 9;
		public const int players_perfconsistencytype = 10;
		/// <summary>
		/// preferredposition3 is 11. The four preferred-position items run 41, 36, 11 and 93 for
		/// positions 1 to 4, so their order by value is 3, 2, 1, 4.
		/// </summary>
		public const int players_preferredposition3 = 11;
		public const int players_longpassing = 12;
		public const int players_penalties = 13;
		public const int players_animfreekickstartposcode = 14;
		public const int players_animpenaltieskickstylecode = 15;
		public const int players_longshots = 16;
		/// <summary>
		/// The goalkeeper items sit far apart: gkdiving 17, gkreflexes 21, gkglovetypecode 46,
		/// gkkicking 48, gkhandling 61, gkkickstyle 75, gkpositioning 80 and gkoneonone 85. Code
		/// that reads all gk items has to list each one.
		/// </summary>
		public const int players_gkdiving = 17;
		public const int players_lowmedhairtypeid = 18;
		public const int players_crossing = 19;
		public const int players_potential = 20;
		public const int players_gkreflexes = 21;
		public const int players_reactions = 22;
		public const int players_vision = 23;
		public const int players_contractvaliduntil = 24;
		public const int players_finishing = 25;
		public const int players_dribspeed = 26;
		public const int players_dribbling = 27;
		public const int players_slidingtackle = 28;
		public const int players_accessorycode3 = 29;
		public const int players_accessorycolourcode1 = 30;
		public const int players_headtypecode = 31;
		/// <summary>
		/// The name id items are ordinary members of this single sequence: firstnameid 32,
		/// lastnameid 49, playerjerseynameid 87 and commonnameid 89. editedplayernames, by
		/// contrast, puts its name items in a sequence that takes 0 again.
		/// </summary>
		public const int players_firstnameid = 32;
		public const int players_sprintspeed = 33;
		public const int players_height = 34;
		public const int players_hasseasonaljersey = 35;
		public const int players_preferredposition2 = 36;
		public const int players_strength = 37;
		public const int players_shoetypecode = 38;
		public const int players_retirementage = 39;
		public const int players_birthdate = 40;
		public const int players_preferredposition1 = 41;
		public const int players_ballcontrol = 42;
		public const int players_shotpower = 43;
		/// <summary>
		/// trait1 is 44, trait2 is 81 and trait3 is 55, so the trait items are not in value order
		/// either.
		/// </summary>
		public const int players_trait1 = 44;
		public const int players_weight = 45;
		public const int players_gkglovetypecode = 46;
		public const int players_balance = 47;
		public const int players_gkkicking = 48;
		public const int players_lastnameid = 49;
		public const int players_internationalrep = 50;
		public const int players_animpenaltiesmotionstylecode = 51;
		public const int players_shortpassing = 52;
		public const int players_freekickaccuracy = 53;
		public const int players_skillmoves = 54;
		public const int players_trait3 = 55;
		public const int players_usercaneditname = 56;
		public const int players_aggression = 57;
		public const int players_acceleration = 58;
		public const int players_headingaccuracy = 59;
		public const int players_eyebrowcode = 60;
		public const int players_gkhandling = 61;
		public const int players_eyecolorcode = 62;
		public const int players_jerseysleevelengthcode = 63;
		public const int players_accessorycolourcode3 = 64;
		public const int players_accessorycode1 = 65;
		public const int players_playerjointeamdate = 66;
		public const int players_headclasscode = 67;
		public const int players_developmentstylecode = 68;
		public const int players_nationality = 69;
		public const int players_preferredfoot = 70;
		public const int players_sideburnscode = 71;
		public const int players_weakfootabilitytypecode = 72;
		public const int players_jumping = 73;
		public const int players_skintypecode = 74;
		public const int players_gkkickstyle = 75;
		public const int players_stamina = 76;
		/// <summary>
		/// playerid is 77, so position 0 of this group holds haircolorcode, not the id. In this
		/// group the id cannot be read as the first position.
		/// </summary>
		public const int players_playerid = 77;
		public const int players_marking = 78;
		public const int players_accessorycolourcode4 = 79;
		public const int players_gkpositioning = 80;
		public const int players_trait2 = 81;
		public const int players_skintonecode = 82;
		public const int players_haswintergloves = 83;
		/// <summary>
		/// overallrating is 84 and potential is 20. They are separate positions, one of several
		/// such pairs that the numbers keep apart.
		/// </summary>
		public const int players_overallrating = 84;
		public const int players_gkoneonone = 85;
		public const int players_accessorycode2 = 86;
		public const int players_playerjerseynameid = 87;
		public const int players_shoecolorcode1 = 88;
		public const int players_commonnameid = 89;
		public const int players_developmenttypecode = 90;
		public const int players_bodytypecode = 91;
		public const int players_animpenaltiesstartposcode = 92;
		public const int players_preferredposition4 = 93;
		public const int players_volleys = 94;
		public const int players_accessorycolourcode2 = 95;
		public const int players_facialhaircolorcode = 96;
		/// <summary>
		/// playervalues is a two-item sequence: playerid 0 and playervalue 1.
		/// </summary>
		public const int playervalues_playerid = 0;
		public const int playervalues_playervalue = 1;
		/// <summary>
		/// referee holds a 34-item sequence, 0 to 33, and firstname and surname take 0 and 1 again,
		/// the same name layout as manager and physio. Here the id is far from the start: refereeid
		/// is 27, and leagueid is 9.
		/// </summary>
		public const int referee_haircolorcode = 0;
		public const int referee_facialhairtypecode = 1;
		public const int referee_hairtypecode = 2;
		public const int referee_lowmedhairtypeid = 3;
		public const int referee_stylecode = 4;
		public const int referee_proxyhaircolorid = 5;
		public const int referee_headtypecode = 6;
		public const int referee_firstname = 0;
		public const int referee_height = 7;
		public const int referee_hairstateid = 8;
		public const int referee_leagueid = 9;
		public const int referee_shoetypecode = 10;
		public const int referee_birthdate = 11;
		public const int referee_sockheightcode = 12;
		public const int referee_weight = 13;
		public const int referee_surname = 1;
		public const int referee_proxyheadclass = 14;
		public const int referee_eyebrowcode = 15;
		public const int referee_eyecolorcode = 16;
		public const int referee_jerseysleevelengthcode = 17;
		public const int referee_hairlinecode = 18;
		public const int referee_headclasscode = 19;
		public const int referee_haireffecttypecode = 20;
		public const int referee_sideburnscode = 21;
		public const int referee_skintypecode = 22;
		public const int referee_hairpartcode = 23;
		public const int referee_sweatid = 24;
		public const int referee_skintonecode = 25;
		public const int referee_hairvariationid = 26;
		public const int referee_refereeid = 27;
		public const int referee_homecitycode = 28;
		public const int referee_nationalitycode = 29;
		public const int referee_shoecolorcode1 = 30;
		public const int referee_bodytypecode = 31;
		public const int referee_wrinkleid = 32;
		public const int referee_facialhaircolorcode = 33;
		/// <summary>
		/// Two items: teamid 0 and nationid 1.
		/// </summary>
		public const int rowteamnationlinks_teamid = 0;
		public const int rowteamnationlinks_nationid = 1;
		/// <summary>
		/// stadiums has a 28-item sequence, 0 to 27, and name takes 0 again. The time-of-day items
		/// are out of step with their weather items. timeofday1 is 24 but tod1weather is 19,
		/// timeofday3 is 0 but tod3weather is 23, and timeofday4 is 9 but tod4weather is 12. Each
		/// pair needs two separate lookups.
		/// </summary>
		public const int stadiums_timeofday3 = 0;
		public const int stadiums_adboardsidelinedistance = 1;
		public const int stadiums_stadiumgloalnetdepth = 2;
		public const int stadiums_hometeamid = 3;
		public const int stadiums_capacity = 4;
		public const int stadiums_seatcolor = 5;
		public const int stadiums_yearbuilt = 6;
		public const int stadiums_sectionfacedbydefault = 7;
		public const int stadiums_policetypecode = 8;
		public const int stadiums_timeofday4 = 9;
		public const int stadiums_stadiumpitchlength = 10;
		public const int stadiums_stadiumgoalnetstyle = 11;
		public const int stadiums_tod4weather = 12;
		public const int stadiums_countrycode = 13;
		public const int stadiums_stadiummowpattern_code = 14;
		public const int stadiums_stadiumid = 15;
		public const int stadiums_citycode = 16;
		public const int stadiums_stadiumpitchwidth = 17;
		public const int stadiums_stadiumtype = 18;
		public const int stadiums_tod1weather = 19;
		public const int stadiums_dlc = 20;
		public const int stadiums_tod2weather = 21;
		public const int stadiums_adboardendlinedistance = 22;
		public const int stadiums_tod3weather = 23;
		public const int stadiums_timeofday1 = 24;
		public const int stadiums_name = 0;
		public const int stadiums_timeofday2 = 25;
		public const int stadiums_stadiumgoalnetwidth = 26;
		public const int stadiums_stadiumgoalnetlength = 27;
		/// <summary>
		/// teamkits is one sequence of 34 items, 0 to 33. The colour channels are spread out
		/// instead of grouped by colour. teamcolorprimr is 16, teamcolorprimg 7 and teamcolorprimb
		/// 29, and the jerseyname colour is 27, 17 and 32 for r, g and b. Building one colour
		/// therefore takes three named constants.
		/// </summary>
		public const int teamkits_jerseybacknamefontcase = 0;
		public const int teamkits_teamkittypetechid = 1;
		public const int teamkits_shortsnumberplacementcode = 2;
		public const int teamkits_isinheritbasedetailmap = 3;
		public const int teamkits_teamcolorsecb = 4;
		public const int teamkits_shortsrenderingdetailmaptype = 5;
		public const int teamkits_jerseyfrontnumberplacementcode = 6;
		public const int teamkits_teamcolorprimg = 7;
		public const int teamkits_numberfonttype = 8;
		public const int teamkits_teamcolortertb = 9;
		public const int teamkits_jerseynamefonttype = 10;
		public const int teamkits_jerseynamelayouttype = 11;
		/// <summary>
		/// teamkitid is 12 and teamtechid is 22. Neither is at position 0.
		/// </summary>
		public const int teamkits_teamkitid = 12;
		public const int teamkits_shortsnumbercolor = 13;
		public const int teamkits_jerseyshapestyle = 14;
		public const int teamkits_jerseybacknameplacementcode = 15;
		public const int teamkits_teamcolorprimr = 16;
		public const int teamkits_jerseynamecolorg = 17;
		public const int teamkits_teamcolorsecg = 18;
		public const int teamkits_year = 19;
		public const int teamkits_teamcolortertr = 20;
		public const int teamkits_renderingmaterialtype = 21;
		public const int teamkits_teamtechid = 22;
		public const int teamkits_hasadvertisingkit = 23;
		public const int teamkits_dlc = 24;
		public const int teamkits_teamcolorsecr = 25;
		public const int teamkits_jerseycollargeometrytype = 26;
		public const int teamkits_jerseynamecolorr = 27;
		public const int teamkits_numbercolor = 28;
		public const int teamkits_teamcolorprimb = 29;
		public const int teamkits_jerseyrenderingdetailmaptype = 30;
		public const int teamkits_shortsnumberfonttype = 31;
		public const int teamkits_jerseynamecolorb = 32;
		public const int teamkits_teamcolortertg = 33;
		/// <summary>
		/// teamplayerlinks is a sequence of five, 0 to 4, repeated unchanged by
		/// temp_arenateamplayerlinks and temp_teamplayerlinks. trainingteamplayerlinks further down
		/// keeps only jerseynumber, position and playerid, so its playerid is 2, not 4.
		/// </summary>
		public const int teamplayerlinks_jerseynumber = 0;
		public const int teamplayerlinks_position = 1;
		public const int teamplayerlinks_artificialkey = 2;
		public const int teamplayerlinks_teamid = 3;
		public const int teamplayerlinks_playerid = 4;
		/// <summary>
		/// teams holds a 43-item sequence, 0 to 42, and teamname takes 0 again, so teamname and
		/// defmentality share a value. temp_arenateam and temp_teams repeat all 44 values
		/// unchanged. factory_teams looks alike, but its values are shifted: it has no eleven items
		/// that also appear in customteamstyles, and it adds speechcountryid. For example,
		/// managerid is 0 there and 1 here.
		/// </summary>
		public const int teams_defmentality = 0;
		public const int teams_managerid = 1;
		public const int teams_balltype = 2;
		/// <summary>
		/// The nine colour items are scattered: teamcolor1r 6, 1g 3, 1b 19; teamcolor2r 12, 2g 33,
		/// 2b 8; teamcolor3r 17, 3g 23, 3b 42. For any team colour, r, g and b must each be looked
		/// up by name.
		/// </summary>
		public const int teams_teamcolor1g = 3;
		public const int teams_physioid_secondary = 4;
		public const int teams_domesticprestige = 5;
		public const int teams_teamcolor1r = 6;
		public const int teams_jerseytype = 7;
		public const int teams_teamcolor2b = 8;
		public const int teams_rivalteam = 9;
		public const int teams_assetid = 10;
		public const int teams_physioid_primary = 11;
		public const int teams_teamcolor2r = 12;
		public const int teams_buspassing = 13;
		public const int teams_defteamwidth = 14;
		/// <summary>
		/// The set-piece takers are separate positions in the one sequence: longkicktakerid 15,
		/// rightcornerkicktakerid 16, leftcornerkicktakerid 20, penaltytakerid 35 and
		/// freekicktakerid 36. captainid is 25.
		/// </summary>
		public const int teams_longkicktakerid = 15;
		public const int teams_rightcornerkicktakerid = 16;
		public const int teams_teamcolor3r = 17;
		public const int teams_defaggression = 18;
		public const int teams_teamcolor1b = 19;
		public const int teams_leftcornerkicktakerid = 20;
		public const int teams_teamid = 21;
		public const int teams_fancrowdhairskintexturecode = 22;
		public const int teams_teamcolor3g = 23;
		public const int teams_numtransfersin = 24;
		public const int teams_captainid = 25;
		public const int teams_genericbanner = 26;
		public const int teams_buspositioning = 27;
		public const int teams_stafftracksuitcolorcode = 28;
		public const int teams_ccpositioning = 29;
		public const int teams_busbuildupspeed = 30;
		public const int teams_transferbudget = 31;
		public const int teams_ccshooting = 32;
		public const int teams_teamcolor2g = 33;
		public const int teams_ccpassing = 34;
		public const int teams_penaltytakerid = 35;
		/// <summary>
		/// teamname is 0, the same value as defmentality. The two are different items in different
		/// sequences.
		/// </summary>
		public const int teams_teamname = 0;
		public const int teams_freekicktakerid = 36;
		public const int teams_defdefenderline = 37;
		public const int teams_internationalprestige = 38;
		public const int teams_form = 39;
		public const int teams_adboardid = 40;
		public const int teams_cccrossing = 41;
		public const int teams_teamcolor3b = 42;
		public const int teamstadiumlinks_stadiumid = 0;
		public const int teamstadiumlinks_teamid = 1;
		/// <summary>
		/// temp_arenaplayer repeats the players sequence item for item, 0 to 96. Every suffix has
		/// the same value as in players; for example, temp_arenaplayer_playerid is 77 like
		/// players_playerid.
		/// </summary>
		public const int temp_arenaplayer_haircolorcode = 0;
		public const int temp_arenaplayer_facialhairtypecode = 1;
		public const int temp_arenaplayer_curve = 2;
		public const int temp_arenaplayer_tacticalawareness = 3;
		public const int temp_arenaplayer_jerseystylecode = 4;
		public const int temp_arenaplayer_agility = 5;
		public const int temp_arenaplayer_accessorycode4 = 6;
		public const int temp_arenaplayer_positioning = 7;
		public const int temp_arenaplayer_hairtypecode = 8;
		public const int temp_arenaplayer_standingtackle = 9;
		public const int temp_arenaplayer_perfconsistencytype = 10;
		public const int temp_arenaplayer_preferredposition3 = 11;
		public const int temp_arenaplayer_longpassing = 12;
		public const int temp_arenaplayer_penalties = 13;
		public const int temp_arenaplayer_animfreekickstartposcode = 14;
		public const int temp_arenaplayer_animpenaltieskickstylecode = 15;
		public const int temp_arenaplayer_longshots = 16;
		public const int temp_arenaplayer_gkdiving = 17;
		public const int temp_arenaplayer_lowmedhairtypeid = 18;
		public const int temp_arenaplayer_crossing = 19;
		public const int temp_arenaplayer_potential = 20;
		public const int temp_arenaplayer_gkreflexes = 21;
		public const int temp_arenaplayer_reactions = 22;
		public const int temp_arenaplayer_vision = 23;
		public const int temp_arenaplayer_contractvaliduntil = 24;
		public const int temp_arenaplayer_finishing = 25;
		public const int temp_arenaplayer_dribspeed = 26;
		public const int temp_arenaplayer_dribbling = 27;
		public const int temp_arenaplayer_slidingtackle = 28;
		public const int temp_arenaplayer_accessorycode3 = 29;
		public const int temp_arenaplayer_accessorycolourcode1 = 30;
		public const int temp_arenaplayer_headtypecode = 31;
		public const int temp_arenaplayer_firstnameid = 32;
		public const int temp_arenaplayer_sprintspeed = 33;
		public const int temp_arenaplayer_height = 34;
		public const int temp_arenaplayer_hasseasonaljersey = 35;
		public const int temp_arenaplayer_preferredposition2 = 36;
		public const int temp_arenaplayer_strength = 37;
		public const int temp_arenaplayer_shoetypecode = 38;
		public const int temp_arenaplayer_retirementage = 39;
		public const int temp_arenaplayer_birthdate = 40;
		public const int temp_arenaplayer_preferredposition1 = 41;
		public const int temp_arenaplayer_ballcontrol = 42;
		public const int temp_arenaplayer_shotpower = 43;
		public const int temp_arenaplayer_trait1 = 44;
		public const int temp_arenaplayer_weight = 45;
		public const int temp_arenaplayer_gkglovetypecode = 46;
		public const int temp_arenaplayer_balance = 47;
		public const int temp_arenaplayer_gkkicking = 48;
		public const int temp_arenaplayer_lastnameid = 49;
		public const int temp_arenaplayer_internationalrep = 50;
		public const int temp_arenaplayer_animpenaltiesmotionstylecode = 51;
		public const int temp_arenaplayer_shortpassing = 52;
		public const int temp_arenaplayer_freekickaccuracy = 53;
		public const int temp_arenaplayer_skillmoves = 54;
		public const int temp_arenaplayer_trait3 = 55;
		public const int temp_arenaplayer_usercaneditname = 56;
		public const int temp_arenaplayer_aggression = 57;
		public const int temp_arenaplayer_acceleration = 58;
		public const int temp_arenaplayer_headingaccuracy = 59;
		public const int temp_arenaplayer_eyebrowcode = 60;
		public const int temp_arenaplayer_gkhandling = 61;
		public const int temp_arenaplayer_eyecolorcode = 62;
		public const int temp_arenaplayer_jerseysleevelengthcode = 63;
		public const int temp_arenaplayer_accessorycolourcode3 = 64;
		public const int temp_arenaplayer_accessorycode1 = 65;
		public const int temp_arenaplayer_playerjointeamdate = 66;
		public const int temp_arenaplayer_headclasscode = 67;
		public const int temp_arenaplayer_developmentstylecode = 68;
		public const int temp_arenaplayer_nationality = 69;
		public const int temp_arenaplayer_preferredfoot = 70;
		public const int temp_arenaplayer_sideburnscode = 71;
		public const int temp_arenaplayer_weakfootabilitytypecode = 72;
		public const int temp_arenaplayer_jumping = 73;
		public const int temp_arenaplayer_skintypecode = 74;
		public const int temp_arenaplayer_gkkickstyle = 75;
		public const int temp_arenaplayer_stamina = 76;
		public const int temp_arenaplayer_playerid = 77;
		public const int temp_arenaplayer_marking = 78;
		public const int temp_arenaplayer_accessorycolourcode4 = 79;
		public const int temp_arenaplayer_gkpositioning = 80;
		public const int temp_arenaplayer_trait2 = 81;
		public const int temp_arenaplayer_skintonecode = 82;
		public const int temp_arenaplayer_haswintergloves = 83;
		public const int temp_arenaplayer_overallrating = 84;
		public const int temp_arenaplayer_gkoneonone = 85;
		public const int temp_arenaplayer_accessorycode2 = 86;
		public const int temp_arenaplayer_playerjerseynameid = 87;
		public const int temp_arenaplayer_shoecolorcode1 = 88;
		public const int temp_arenaplayer_commonnameid = 89;
		public const int temp_arenaplayer_developmenttypecode = 90;
		public const int temp_arenaplayer_bodytypecode = 91;
		public const int temp_arenaplayer_animpenaltiesstartposcode = 92;
		public const int temp_arenaplayer_preferredposition4 = 93;
		public const int temp_arenaplayer_volleys = 94;
		public const int temp_arenaplayer_accessorycolourcode2 = 95;
		public const int temp_arenaplayer_facialhaircolorcode = 96;
		/// <summary>
		/// These are the same five values as editedplayernames: firstname to surname take 0 to 3,
		/// and playerid takes 0 again.
		/// </summary>
		public const int temp_arenaplayername_firstname = 0;
		public const int temp_arenaplayername_commonname = 1;
		public const int temp_arenaplayername_playerjerseyname = 2;
		public const int temp_arenaplayername_surname = 3;
		public const int temp_arenaplayername_playerid = 0;
		/// <summary>
		/// These are the same 44 values as teams, including teamname at 0 next to defmentality at
		/// 0.
		/// </summary>
		public const int temp_arenateam_defmentality = 0;
		public const int temp_arenateam_managerid = 1;
		public const int temp_arenateam_balltype = 2;
		public const int temp_arenateam_teamcolor1g = 3;
		public const int temp_arenateam_physioid_secondary = 4;
		public const int temp_arenateam_domesticprestige = 5;
		public const int temp_arenateam_teamcolor1r = 6;
		public const int temp_arenateam_jerseytype = 7;
		public const int temp_arenateam_teamcolor2b = 8;
		public const int temp_arenateam_rivalteam = 9;
		public const int temp_arenateam_assetid = 10;
		public const int temp_arenateam_physioid_primary = 11;
		public const int temp_arenateam_teamcolor2r = 12;
		public const int temp_arenateam_buspassing = 13;
		public const int temp_arenateam_defteamwidth = 14;
		public const int temp_arenateam_longkicktakerid = 15;
		public const int temp_arenateam_rightcornerkicktakerid = 16;
		public const int temp_arenateam_teamcolor3r = 17;
		public const int temp_arenateam_defaggression = 18;
		public const int temp_arenateam_teamcolor1b = 19;
		public const int temp_arenateam_leftcornerkicktakerid = 20;
		public const int temp_arenateam_teamid = 21;
		public const int temp_arenateam_fancrowdhairskintexturecode = 22;
		public const int temp_arenateam_teamcolor3g = 23;
		public const int temp_arenateam_numtransfersin = 24;
		public const int temp_arenateam_captainid = 25;
		public const int temp_arenateam_genericbanner = 26;
		public const int temp_arenateam_buspositioning = 27;
		public const int temp_arenateam_stafftracksuitcolorcode = 28;
		public const int temp_arenateam_ccpositioning = 29;
		public const int temp_arenateam_busbuildupspeed = 30;
		public const int temp_arenateam_transferbudget = 31;
		public const int temp_arenateam_ccshooting = 32;
		public const int temp_arenateam_teamcolor2g = 33;
		public const int temp_arenateam_ccpassing = 34;
		public const int temp_arenateam_penaltytakerid = 35;
		public const int temp_arenateam_teamname = 0;
		public const int temp_arenateam_freekicktakerid = 36;
		public const int temp_arenateam_defdefenderline = 37;
		public const int temp_arenateam_internationalprestige = 38;
		public const int temp_arenateam_form = 39;
		public const int temp_arenateam_adboardid = 40;
		public const int temp_arenateam_cccrossing = 41;
		public const int temp_arenateam_teamcolor3b = 42;
		/// <summary>
		/// The same sequence of five as teamplayerlinks, with playerid at 4.
		/// </summary>
		public const int temp_arenateamplayerlinks_jerseynumber = 0;
		public const int temp_arenateamplayerlinks_position = 1;
		public const int temp_arenateamplayerlinks_artificialkey = 2;
		public const int temp_arenateamplayerlinks_teamid = 3;
		public const int temp_arenateamplayerlinks_playerid = 4;
		/// <summary>
		/// temp_formations repeats formations exactly. It has the same three sequences of 22
		/// offsets, 2 names and 60 other items, and every suffix keeps its formations value. So
		/// temp_formations_formationid is 44 and temp_formations_offset1y is 21.
		/// </summary>
		public const int temp_formations_offset6x = 0;
		public const int temp_formations_attackingdirection_0 = 0;
		public const int temp_formations_offset5y = 1;
		public const int temp_formations_attackingrole_5 = 1;
		public const int temp_formations_position10 = 2;
		public const int temp_formations_attackingdirection_7 = 3;
		public const int temp_formations_defensivedirection_0 = 4;
		public const int temp_formations_offset10x = 2;
		public const int temp_formations_defensivedirection_9 = 5;
		public const int temp_formations_offset2x = 3;
		public const int temp_formations_formationname = 0;
		public const int temp_formations_defensivedirection_8 = 6;
		public const int temp_formations_offset2y = 4;
		public const int temp_formations_attackingdirection_9 = 7;
		public const int temp_formations_position6 = 8;
		public const int temp_formations_attackingrole_4 = 9;
		public const int temp_formations_offensiverating = 10;
		public const int temp_formations_attackingrole_2 = 11;
		public const int temp_formations_offset6y = 5;
		public const int temp_formations_attackingdirection_1 = 12;
		public const int temp_formations_position8 = 13;
		public const int temp_formations_defensiverole_4 = 14;
		public const int temp_formations_attackingdirection_10 = 15;
		public const int temp_formations_defensivedirection_6 = 16;
		public const int temp_formations_offset7x = 6;
		public const int temp_formations_attackingdirection_8 = 17;
		public const int temp_formations_attackingrole_3 = 18;
		public const int temp_formations_defensiverole_3 = 19;
		public const int temp_formations_attackingrole_0 = 20;
		public const int temp_formations_offset3x = 7;
		public const int temp_formations_offset8x = 8;
		public const int temp_formations_offset10y = 9;
		public const int temp_formations_defensivedirection_1 = 21;
		public const int temp_formations_attackingdirection_5 = 22;
		public const int temp_formations_offset3y = 10;
		public const int temp_formations_defensivedirection_2 = 23;
		public const int temp_formations_attackingdirection_6 = 24;
		public const int temp_formations_offset4x = 11;
		public const int temp_formations_position5 = 25;
		public const int temp_formations_attackingrole_7 = 26;
		public const int temp_formations_formationfullname = 1;
		public const int temp_formations_offset7y = 12;
		public const int temp_formations_defensiverole_5 = 27;
		public const int temp_formations_defensivedirection_10 = 28;
		public const int temp_formations_offset0x = 13;
		public const int temp_formations_defensivedirection_3 = 29;
		public const int temp_formations_defensivedirection_5 = 30;
		public const int temp_formations_issweeper = 31;
		public const int temp_formations_offset8y = 14;
		public const int temp_formations_attackingdirection_2 = 32;
		public const int temp_formations_attackingdirection_4 = 33;
		public const int temp_formations_attackingrole_9 = 34;
		public const int temp_formations_defensiverole_2 = 35;
		public const int temp_formations_attackingdirection_3 = 36;
		public const int temp_formations_attackingrole_8 = 37;
		public const int temp_formations_offset9x = 15;
		public const int temp_formations_attackingrole_1 = 38;
		public const int temp_formations_defensiverole_10 = 39;
		public const int temp_formations_defensiverole_1 = 40;
		public const int temp_formations_teamid = 41;
		public const int temp_formations_position2 = 42;
		public const int temp_formations_defensivedirection_4 = 43;
		public const int temp_formations_formationid = 44;
		public const int temp_formations_offset5x = 16;
		public const int temp_formations_defensiverole_8 = 45;
		public const int temp_formations_attackingrole_6 = 46;
		public const int temp_formations_offset0y = 17;
		public const int temp_formations_relativeformationid = 47;
		public const int temp_formations_defensiverole_0 = 48;
		public const int temp_formations_defensiverole_6 = 49;
		public const int temp_formations_offset1x = 18;
		public const int temp_formations_position4 = 50;
		public const int temp_formations_offset4y = 19;
		public const int temp_formations_attackingrole_10 = 51;
		public const int temp_formations_offset9y = 20;
		public const int temp_formations_position3 = 52;
		public const int temp_formations_defensiverole_7 = 53;
		public const int temp_formations_defensiverole_9 = 54;
		public const int temp_formations_offset1y = 21;
		public const int temp_formations_position0 = 55;
		public const int temp_formations_position9 = 56;
		public const int temp_formations_position7 = 57;
		public const int temp_formations_position1 = 58;
		public const int temp_formations_defensivedirection_7 = 59;
		/// <summary>
		/// The same 97-item sequence as players, 0 to 96.
		/// </summary>
		public const int temp_players_haircolorcode = 0;
		public const int temp_players_facialhairtypecode = 1;
		public const int temp_players_curve = 2;
		public const int temp_players_tacticalawareness = 3;
		public const int temp_players_jerseystylecode = 4;
		public const int temp_players_agility = 5;
		public const int temp_players_accessorycode4 = 6;
		public const int temp_players_positioning = 7;
		public const int temp_players_hairtypecode = 8;
		public const int temp_players_standingtackle = 9;
		public const int temp_players_perfconsistencytype = 10;
		public const int temp_players_preferredposition3 = 11;
		public const int temp_players_longpassing = 12;
		public const int temp_players_penalties = 13;
		public const int temp_players_animfreekickstartposcode = 14;
		public const int temp_players_animpenaltieskickstylecode = 15;
		public const int temp_players_longshots = 16;
		public const int temp_players_gkdiving = 17;
		public const int temp_players_lowmedhairtypeid = 18;
		public const int temp_players_crossing = 19;
		public const int temp_players_potential = 20;
		public const int temp_players_gkreflexes = 21;
		public const int temp_players_reactions = 22;
		public const int temp_players_vision = 23;
		public const int temp_players_contractvaliduntil = 24;
		public const int temp_players_finishing = 25;
		public const int temp_players_dribspeed = 26;
		public const int temp_players_dribbling = 27;
		public const int temp_players_slidingtackle = 28;
		public const int temp_players_accessorycode3 = 29;
		public const int temp_players_accessorycolourcode1 = 30;
		public const int temp_players_headtypecode = 31;
		public const int temp_players_firstnameid = 32;
		public const int temp_players_sprintspeed = 33;
		public const int temp_players_height = 34;
		public const int temp_players_hasseasonaljersey = 35;
		public const int temp_players_preferredposition2 = 36;
		public const int temp_players_strength = 37;
		public const int temp_players_shoetypecode = 38;
		public const int temp_players_retirementage = 39;
		public const int temp_players_birthdate = 40;
		public const int temp_players_preferredposition1 = 41;
		public const int temp_players_ballcontrol = 42;
		public const int temp_players_shotpower = 43;
		public const int temp_players_trait1 = 44;
		public const int temp_players_weight = 45;
		public const int temp_players_gkglovetypecode = 46;
		public const int temp_players_balance = 47;
		public const int temp_players_gkkicking = 48;
		public const int temp_players_lastnameid = 49;
		public const int temp_players_internationalrep = 50;
		public const int temp_players_animpenaltiesmotionstylecode = 51;
		public const int temp_players_shortpassing = 52;
		public const int temp_players_freekickaccuracy = 53;
		public const int temp_players_skillmoves = 54;
		public const int temp_players_trait3 = 55;
		public const int temp_players_usercaneditname = 56;
		public const int temp_players_aggression = 57;
		public const int temp_players_acceleration = 58;
		public const int temp_players_headingaccuracy = 59;
		public const int temp_players_eyebrowcode = 60;
		public const int temp_players_gkhandling = 61;
		public const int temp_players_eyecolorcode = 62;
		public const int temp_players_jerseysleevelengthcode = 63;
		public const int temp_players_accessorycolourcode3 = 64;
		public const int temp_players_accessorycode1 = 65;
		public const int temp_players_playerjointeamdate = 66;
		public const int temp_players_headclasscode = 67;
		public const int temp_players_developmentstylecode = 68;
		public const int temp_players_nationality = 69;
		public const int temp_players_preferredfoot = 70;
		public const int temp_players_sideburnscode = 71;
		public const int temp_players_weakfootabilitytypecode = 72;
		public const int temp_players_jumping = 73;
		public const int temp_players_skintypecode = 74;
		public const int temp_players_gkkickstyle = 75;
		public const int temp_players_stamina = 76;
		public const int temp_players_playerid = 77;
		public const int temp_players_marking = 78;
		public const int temp_players_accessorycolourcode4 = 79;
		public const int temp_players_gkpositioning = 80;
		public const int temp_players_trait2 = 81;
		public const int temp_players_skintonecode = 82;
		public const int temp_players_haswintergloves = 83;
		public const int temp_players_overallrating = 84;
		public const int temp_players_gkoneonone = 85;
		public const int temp_players_accessorycode2 = 86;
		public const int temp_players_playerjerseynameid = 87;
		public const int temp_players_shoecolorcode1 = 88;
		public const int temp_players_commonnameid = 89;
		public const int temp_players_developmenttypecode = 90;
		public const int temp_players_bodytypecode = 91;
		public const int temp_players_animpenaltiesstartposcode = 92;
		public const int temp_players_preferredposition4 = 93;
		public const int temp_players_volleys = 94;
		public const int temp_players_accessorycolourcode2 = 95;
		public const int temp_players_facialhaircolorcode = 96;
		/// <summary>
		/// The same sequence of five as teamplayerlinks.
		/// </summary>
		public const int temp_teamplayerlinks_jerseynumber = 0;
		public const int temp_teamplayerlinks_position = 1;
		public const int temp_teamplayerlinks_artificialkey = 2;
		public const int temp_teamplayerlinks_teamid = 3;
		public const int temp_teamplayerlinks_playerid = 4;
		/// <summary>
		/// The same 44 values as teams, including temp_teams_teamid at 21.
		/// </summary>
		public const int temp_teams_defmentality = 0;
		public const int temp_teams_managerid = 1;
		public const int temp_teams_balltype = 2;
		public const int temp_teams_teamcolor1g = 3;
		public const int temp_teams_physioid_secondary = 4;
		public const int temp_teams_domesticprestige = 5;
		public const int temp_teams_teamcolor1r = 6;
		public const int temp_teams_jerseytype = 7;
		public const int temp_teams_teamcolor2b = 8;
		public const int temp_teams_rivalteam = 9;
		public const int temp_teams_assetid = 10;
		public const int temp_teams_physioid_primary = 11;
		public const int temp_teams_teamcolor2r = 12;
		public const int temp_teams_buspassing = 13;
		public const int temp_teams_defteamwidth = 14;
		public const int temp_teams_longkicktakerid = 15;
		public const int temp_teams_rightcornerkicktakerid = 16;
		public const int temp_teams_teamcolor3r = 17;
		public const int temp_teams_defaggression = 18;
		public const int temp_teams_teamcolor1b = 19;
		public const int temp_teams_leftcornerkicktakerid = 20;
		public const int temp_teams_teamid = 21;
		public const int temp_teams_fancrowdhairskintexturecode = 22;
		public const int temp_teams_teamcolor3g = 23;
		public const int temp_teams_numtransfersin = 24;
		public const int temp_teams_captainid = 25;
		public const int temp_teams_genericbanner = 26;
		public const int temp_teams_buspositioning = 27;
		public const int temp_teams_stafftracksuitcolorcode = 28;
		public const int temp_teams_ccpositioning = 29;
		public const int temp_teams_busbuildupspeed = 30;
		public const int temp_teams_transferbudget = 31;
		public const int temp_teams_ccshooting = 32;
		public const int temp_teams_teamcolor2g = 33;
		public const int temp_teams_ccpassing = 34;
		public const int temp_teams_penaltytakerid = 35;
		public const int temp_teams_teamname = 0;
		public const int temp_teams_freekicktakerid = 36;
		public const int temp_teams_defdefenderline = 37;
		public const int temp_teams_internationalprestige = 38;
		public const int temp_teams_form = 39;
		public const int temp_teams_adboardid = 40;
		public const int temp_teams_cccrossing = 41;
		public const int temp_teams_teamcolor3b = 42;
		/// <summary>
		/// Three items only, 0 to 2. There is no artificialkey or teamid here, so playerid moves to
		/// 2 while position stays at 1.
		/// </summary>
		public const int trainingteamplayerlinks_jerseynumber = 0;
		public const int trainingteamplayerlinks_position = 1;
		public const int trainingteamplayerlinks_playerid = 2;
		/// <summary>
		/// nameid and name are both 0, as in playernames.
		/// </summary>
		public const int trainingteamplayernames_nameid = 0;
		public const int trainingteamplayernames_name = 0;
		/// <summary>
		/// Another copy of the 97-item players sequence: trainingteamplayers_playerid is 77 and
		/// facialhaircolorcode ends the sequence at 96.
		/// </summary>
		public const int trainingteamplayers_haircolorcode = 0;
		public const int trainingteamplayers_facialhairtypecode = 1;
		public const int trainingteamplayers_curve = 2;
		public const int trainingteamplayers_tacticalawareness = 3;
		public const int trainingteamplayers_jerseystylecode = 4;
		public const int trainingteamplayers_agility = 5;
		public const int trainingteamplayers_accessorycode4 = 6;
		public const int trainingteamplayers_positioning = 7;
		public const int trainingteamplayers_hairtypecode = 8;
		public const int trainingteamplayers_standingtackle = 9;
		public const int trainingteamplayers_perfconsistencytype = 10;
		public const int trainingteamplayers_preferredposition3 = 11;
		public const int trainingteamplayers_longpassing = 12;
		public const int trainingteamplayers_penalties = 13;
		public const int trainingteamplayers_animfreekickstartposcode = 14;
		public const int trainingteamplayers_animpenaltieskickstylecode = 15;
		public const int trainingteamplayers_longshots = 16;
		public const int trainingteamplayers_gkdiving = 17;
		public const int trainingteamplayers_lowmedhairtypeid = 18;
		public const int trainingteamplayers_crossing = 19;
		public const int trainingteamplayers_potential = 20;
		public const int trainingteamplayers_gkreflexes = 21;
		public const int trainingteamplayers_reactions = 22;
		public const int trainingteamplayers_vision = 23;
		public const int trainingteamplayers_contractvaliduntil = 24;
		public const int trainingteamplayers_finishing = 25;
		public const int trainingteamplayers_dribspeed = 26;
		public const int trainingteamplayers_dribbling = 27;
		public const int trainingteamplayers_slidingtackle = 28;
		public const int trainingteamplayers_accessorycode3 = 29;
		public const int trainingteamplayers_accessorycolourcode1 = 30;
		public const int trainingteamplayers_headtypecode = 31;
		public const int trainingteamplayers_firstnameid = 32;
		public const int trainingteamplayers_sprintspeed = 33;
		public const int trainingteamplayers_height = 34;
		public const int trainingteamplayers_hasseasonaljersey = 35;
		public const int trainingteamplayers_preferredposition2 = 36;
		public const int trainingteamplayers_strength = 37;
		public const int trainingteamplayers_shoetypecode = 38;
		public const int trainingteamplayers_retirementage = 39;
		public const int trainingteamplayers_birthdate = 40;
		public const int trainingteamplayers_preferredposition1 = 41;
		public const int trainingteamplayers_ballcontrol = 42;
		public const int trainingteamplayers_shotpower = 43;
		public const int trainingteamplayers_trait1 = 44;
		public const int trainingteamplayers_weight = 45;
		public const int trainingteamplayers_gkglovetypecode = 46;
		public const int trainingteamplayers_balance = 47;
		public const int trainingteamplayers_gkkicking = 48;
		public const int trainingteamplayers_lastnameid = 49;
		public const int trainingteamplayers_internationalrep = 50;
		public const int trainingteamplayers_animpenaltiesmotionstylecode = 51;
		public const int trainingteamplayers_shortpassing = 52;
		public const int trainingteamplayers_freekickaccuracy = 53;
		public const int trainingteamplayers_skillmoves = 54;
		public const int trainingteamplayers_trait3 = 55;
		public const int trainingteamplayers_usercaneditname = 56;
		public const int trainingteamplayers_aggression = 57;
		public const int trainingteamplayers_acceleration = 58;
		public const int trainingteamplayers_headingaccuracy = 59;
		public const int trainingteamplayers_eyebrowcode = 60;
		public const int trainingteamplayers_gkhandling = 61;
		public const int trainingteamplayers_eyecolorcode = 62;
		public const int trainingteamplayers_jerseysleevelengthcode = 63;
		public const int trainingteamplayers_accessorycolourcode3 = 64;
		public const int trainingteamplayers_accessorycode1 = 65;
		public const int trainingteamplayers_playerjointeamdate = 66;
		public const int trainingteamplayers_headclasscode = 67;
		public const int trainingteamplayers_developmentstylecode = 68;
		public const int trainingteamplayers_nationality = 69;
		public const int trainingteamplayers_preferredfoot = 70;
		public const int trainingteamplayers_sideburnscode = 71;
		public const int trainingteamplayers_weakfootabilitytypecode = 72;
		public const int trainingteamplayers_jumping = 73;
		public const int trainingteamplayers_skintypecode = 74;
		public const int trainingteamplayers_gkkickstyle = 75;
		public const int trainingteamplayers_stamina = 76;
		public const int trainingteamplayers_playerid = 77;
		public const int trainingteamplayers_marking = 78;
		public const int trainingteamplayers_accessorycolourcode4 = 79;
		public const int trainingteamplayers_gkpositioning = 80;
		public const int trainingteamplayers_trait2 = 81;
		public const int trainingteamplayers_skintonecode = 82;
		public const int trainingteamplayers_haswintergloves = 83;
		public const int trainingteamplayers_overallrating = 84;
		public const int trainingteamplayers_gkoneonone = 85;
		public const int trainingteamplayers_accessorycode2 = 86;
		public const int trainingteamplayers_playerjerseynameid = 87;
		public const int trainingteamplayers_shoecolorcode1 = 88;
		public const int trainingteamplayers_commonnameid = 89;
		public const int trainingteamplayers_developmenttypecode = 90;
		public const int trainingteamplayers_bodytypecode = 91;
		public const int trainingteamplayers_animpenaltiesstartposcode = 92;
		public const int trainingteamplayers_preferredposition4 = 93;
		public const int trainingteamplayers_volleys = 94;
		public const int trainingteamplayers_accessorycolourcode2 = 95;
		public const int trainingteamplayers_facialhaircolorcode = 96;
		/// <summary>
		/// One sequence, 0 to 2.
		/// </summary>
		public const int transactionhistory_movedto = 0;
		public const int transactionhistory_teamid = 1;
		public const int transactionhistory_playerid = 2;
		/// <summary>
		/// isonline is 0, minor 1 and major 2, so minor comes before major in index order.
		/// </summary>
		public const int version_isonline = 0;
		public const int version_minor = 1;
		public const int version_major = 2;
		/// <summary>
		/// audionation is a sequence of eight, 0 to 7. Its item names keep mixed case, such as
		/// PALanguageIndex. C# identifiers are case-sensitive, so a reference must match that case
		/// exactly, as with BigAttendance and fifaGameSettings.
		/// </summary>
		public const int audionation_PALanguageIndex = 0;
		public const int audionation_CrowdSetIndex = 1;
		public const int audionation_FansTauntKeeperIndex = 2;
		public const int audionation_PlayerCallPatchBankIndex = 3;
		public const int audionation_ChantRegionIndex = 4;
		public const int audionation_TeamCanWhistleIndex = 5;
		public const int audionation_nationid = 6;
		public const int audionation_PepperPatchBankIndex = 7;
		/// <summary>
		/// BigAttendance and NoAttendance share one layout: Max 0, Emotion 1, Min 2. Emotion sits
		/// between the two bounds, not after them.
		/// </summary>
		public const int BigAttendance_Max = 0;
		public const int BigAttendance_Emotion = 1;
		public const int BigAttendance_Min = 2;
		/// <summary>
		/// MatchIntensity puts ScoreDiff at 0 and the seven time items at 1 to 7, in the order 60,
		/// 90, 120, 75, 45, 30, 15, which is not the order of the minutes. A loop over minutes 15
		/// to 120 must map each minute to its constant; for example, time15 is 7 and time120 is 3.
		/// </summary>
		public const int MatchIntensity_ScoreDiff = 0;
		public const int MatchIntensity_time60 = 1;
		public const int MatchIntensity_time90 = 2;
		public const int MatchIntensity_time120 = 3;
		public const int MatchIntensity_time75 = 4;
		public const int MatchIntensity_time45 = 5;
		public const int MatchIntensity_time30 = 6;
		public const int MatchIntensity_time15 = 7;
		public const int NoAttendance_Max = 0;
		public const int NoAttendance_Emotion = 1;
		public const int NoAttendance_Min = 2;
		/// <summary>
		/// baps_objectives is a sequence of six, 0 to 5, with objective_id last at 5.
		/// </summary>
		public const int baps_objectives_season = 0;
		public const int baps_objectives_objective_complete = 1;
		public const int baps_objectives_artificialkey = 2;
		public const int baps_objectives_objective_type = 3;
		public const int baps_objectives_objective_metric = 4;
		public const int baps_objectives_objective_id = 5;
		/// <summary>
		/// A sequence of seven, 0 to 6. rating (2) and overallrating (5) are separate items.
		/// </summary>
		public const int baps_player_season_stats_natllevel = 0;
		public const int baps_player_season_stats_season = 1;
		public const int baps_player_season_stats_rating = 2;
		public const int baps_player_season_stats_simmedmatches = 3;
		public const int baps_player_season_stats_clublevel = 4;
		public const int baps_player_season_stats_overallrating = 5;
		public const int baps_player_season_stats_reputation = 6;
		/// <summary>
		/// baps_player_stats is one sequence of 23, 0 to 22. total_reds (1) and total_yellows (18)
		/// are separate from red_cards (4) and yellow_cards (16). player_stats further down shares
		/// many suffixes but at other values. goals is 0 in both, while playerid is 19 here and 28
		/// there.
		/// </summary>
		public const int baps_player_stats_goals = 0;
		public const int baps_player_stats_total_reds = 1;
		public const int baps_player_stats_match_rating = 2;
		public const int baps_player_stats_injury_end_date = 3;
		public const int baps_player_stats_red_cards = 4;
		public const int baps_player_stats_appearances = 5;
		public const int baps_player_stats_suspended = 6;
		public const int baps_player_stats_shots_on_goal = 7;
		public const int baps_player_stats_first_team = 8;
		public const int baps_player_stats_assists = 9;
		public const int baps_player_stats_goals_conceded = 10;
		public const int baps_player_stats_fouls = 11;
		public const int baps_player_stats_teamid = 12;
		public const int baps_player_stats_injury_duration = 13;
		public const int baps_player_stats_rating = 14;
		public const int baps_player_stats_rt = 15;
		public const int baps_player_stats_yellow_cards = 16;
		public const int baps_player_stats_passes = 17;
		public const int baps_player_stats_total_yellows = 18;
		public const int baps_player_stats_playerid = 19;
		public const int baps_player_stats_injury_type = 20;
		public const int baps_player_stats_clean_sheets = 21;
		public const int baps_player_stats_fatigue = 22;
		/// <summary>
		/// baps_ratings is a sequence of three, 0 to 2.
		/// </summary>
		public const int baps_ratings_is_avg = 0;
		public const int baps_ratings_rating_id = 1;
		public const int baps_ratings_rating = 2;
		/// <summary>
		/// baps_reputations is a sequence of two, 0 and 1.
		/// </summary>
		public const int baps_reputations_reputation_id = 0;
		public const int baps_reputations_reputation = 1;
		/// <summary>
		/// baps_team_lookup is a sequence of 23, 0 to 22. team_lookup further down gives every
		/// shared suffix the same value: teamid 13, points 16, goal_diff 22. mm_team_lookup shares
		/// suffixes but not positions. Its num_goals_for is 1 as here, but its num_draws is 3
		/// rather than 4.
		/// </summary>
		public const int baps_team_lookup_away_num_wins = 0;
		public const int baps_team_lookup_num_goals_for = 1;
		public const int baps_team_lookup_away_num_losses = 2;
		public const int baps_team_lookup_move_from_tsgt = 3;
		public const int baps_team_lookup_num_draws = 4;
		public const int baps_team_lookup_num_wins = 5;
		public const int baps_team_lookup_goals_for_home = 6;
		public const int baps_team_lookup_goals_for_away = 7;
		public const int baps_team_lookup_goals_against_home = 8;
		public const int baps_team_lookup_goals_against_away = 9;
		public const int baps_team_lookup_rtsgt = 10;
		public const int baps_team_lookup_num_yellow_cards = 11;
		public const int baps_team_lookup_num_losses = 12;
		public const int baps_team_lookup_teamid = 13;
		public const int baps_team_lookup_outcome = 14;
		public const int baps_team_lookup_away_num_draws = 15;
		public const int baps_team_lookup_points = 16;
		public const int baps_team_lookup_final_ranking = 17;
		public const int baps_team_lookup_played = 18;
		public const int baps_team_lookup_num_goals_against = 19;
		public const int baps_team_lookup_num_clean_sheets = 20;
		public const int baps_team_lookup_num_red_cards = 21;
		public const int baps_team_lookup_goal_diff = 22;
		/// <summary>
		/// commentarynames has four items with the values 0, 0, 1 and 2. commentarystring and
		/// commentaryid are both 0, so the group spans two sequences, one of three items and one of
		/// one. The values alone do not tell which 0-valued name is the single one.
		/// </summary>
		public const int commentarynames_commentarystring = 0;
		public const int commentarynames_commentaryid = 0;
		public const int commentarynames_commentarystartingletter = 1;
		public const int commentarynames_commentarypreview = 2;
		/// <summary>
		/// createplayer mixes two sequences. The 59 cpmorphcomposite and cpmorhpcomposite items
		/// take 0 to 58. The other 13 items take 0 to 12: create_originalplayerid, create_playerid,
		/// the seven cpattributename items, personaid, celebrationid, create_artificialkey and
		/// commentaryid. The morph items are not grouped by feature: the four noseprofile items
		/// take 0, 18, 22 and 29.
		/// </summary>
		public const int createplayer_cpmorphcomposite_noseprofile_protrusion_lsx = 0;
		public const int createplayer_cpmorphcomposite_eyedetail1_folds_lsy = 1;
		public const int createplayer_cpmorphcomposite_mouthposition_protrusion_rsx = 2;
		public const int createplayer_cpmorphcomposite_nostrildetail_height_lsy = 3;
		/// <summary>
		/// create_originalplayerid starts the second sequence at 0 and shares that value with
		/// noseprofile_protrusion_lsx on the line above. create_playerid follows at 1.
		/// </summary>
		public const int createplayer_create_originalplayerid = 0;
		public const int createplayer_cpmorphcomposite_browshape_protrusion_rsx = 4;
		public const int createplayer_cpmorphcomposite_browshape_tilt_lsy = 5;
		public const int createplayer_cpmorphcomposite_earplacement_height_lsy = 6;
		public const int createplayer_cpmorphcomposite_cheekplacement_position_lsy = 7;
		public const int createplayer_cpmorphcomposite_eyeshape_shape_rsx = 8;
		public const int createplayer_cpmorphcomposite_lips_upperlip_shape_lsx = 9;
		public const int createplayer_cpmorphcomposite_eyeshape_height_lsy = 10;
		public const int createplayer_cpmorphcomposite_mouthposition_bite_rsy = 11;
		public const int createplayer_cpmorphcomposite_cheekstyle_blemishes_rsx = 12;
		public const int createplayer_cpmorphcomposite_nostrils_height_lsy = 13;
		public const int createplayer_create_playerid = 1;
		public const int createplayer_cpmorphcomposite_mouthblemishes_lsx = 14;
		public const int createplayer_cpmorphcomposite_earstyle_lobe_lsx = 15;
		public const int createplayer_cpmorphcomposite_mouthposition_width_lsx = 16;
		public const int createplayer_cpmorphcomposite_eyeshape_tilt_rsy = 17;
		public const int createplayer_cpmorphcomposite_noseprofile_tipshape_rsy = 18;
		public const int createplayer_cpmorphcomposite_browplacement_thickness_rsy = 19;
		public const int createplayer_cpmorphcomposite_noseplacement_position_lsy = 20;
		public const int createplayer_cpmorphcomposite_eyeshape_seperation_lsx = 21;
		public const int createplayer_cpmorphcomposite_noseprofile_tipprotrusion_rsx = 22;
		/// <summary>
		/// hair_colour and hair_style take 2 and 3 in the 13-item sequence. At the same time, 2 and
		/// 3 are also the values of mouthposition_protrusion_rsx and nostrildetail_height_lsy in
		/// the morph sequence.
		/// </summary>
		public const int createplayer_cpattributename_hair_colour = 2;
		public const int createplayer_cpattributename_hair_style = 3;
		public const int createplayer_cpmorphcomposite_cheekplacement_width_lsx = 23;
		public const int createplayer_cpmorphcomposite_laughlinedarkness_lsx = 24;
		public const int createplayer_cpmorphcomposite_jaw_position_lsy = 25;
		public const int createplayer_cpmorphcomposite_browplacement_protrusion_rsx = 26;
		public const int createplayer_cpmorphcomposite_eyedetail2_lowerlid_lsx = 27;
		public const int createplayer_cpmorphcomposite_lips_upperlip_thickness_lsy = 28;
		public const int createplayer_cpmorphcomposite_noseprofile_shape_lsy = 29;
		public const int createplayer_cpmorphcomposite_lips_lowerlip_thickness_rsy = 30;
		public const int createplayer_cpmorhpcomposite_chin_width_lsx = 31;
		public const int createplayer_cpmorphcomposite_nosestyle_nosestyle_lsx = 32;
		/// <summary>
		/// personaid, at 4, appears only in createplayer. temp_createplayer and
		/// temp_arenacreateplayer have no personaid, so their celebrationid is 4 where this one is
		/// 5. Each later item of the 13-item sequence sits one lower there; for example,
		/// commentaryid is 9 here and 8 there.
		/// </summary>
		public const int createplayer_personaid = 4;
		public const int createplayer_cpmorphcomposite_mouthposition_position_lsy = 33;
		public const int createplayer_celebrationid = 5;
		public const int createplayer_cpmorphcomposite_earplacement_protrusion_lsx = 34;
		public const int createplayer_cpmorphcomposite_dimpledarkness_lsx = 35;
		public const int createplayer_cpmorphcomposite_noseplacement_width_rsx = 36;
		public const int createplayer_cpmorphcomposite_eyedetail2_protrusion_rsy = 37;
		public const int createplayer_cpmorphcomposite_lipstyle_corners_lipdimple_rsx = 38;
		public const int createplayer_cpmorphcomposite_lips_lowerlip_thickness_rsx = 39;
		public const int createplayer_cpattributename_brow_style = 6;
		public const int createplayer_cpmorphcomposite_browplacement_position_lsy = 40;
		public const int createplayer_cpmorhpcomposite_chin_postion_lsy = 41;
		public const int createplayer_cpmorphcomposite_lipstyle_corners_updown_lsy = 42;
		public const int createplayer_cpmorphcomposite_eyedetail1_protrusion_rsx = 43;
		public const int createplayer_cpmorphcomposite_browshape_seperation_lsx = 44;
		public const int createplayer_cpmorphcomposite_jaw_bulk_rsx = 45;
		public const int createplayer_cpattributename_eye_colour = 7;
		public const int createplayer_cpmorphcomposite_noseplacement_width_lsx = 46;
		public const int createplayer_cpmorphcomposite_eyedetail1_symmetry_lsx = 47;
		public const int createplayer_cpmorphcomposite_nostrils_width_lsx = 48;
		public const int createplayer_create_artificialkey = 8;
		public const int createplayer_commentaryid = 9;
		public const int createplayer_cpmorphcomposite_eyedetail2_upperlid_lsy = 49;
		public const int createplayer_cpmorphcomposite_lipstyle_corners_leftright_lsx = 50;
		public const int createplayer_cpattributename_facial_hair_style = 10;
		public const int createplayer_cpmorphcomposite_browplacement_tilt_lsx = 51;
		public const int createplayer_cpmorphcomposite_jaw_width_lsx = 52;
		public const int createplayer_cpmorphcomposite_browshape_thickness_rsy = 53;
		public const int createplayer_cpattributename_brow_colour = 11;
		public const int createplayer_cpmorhpcomposite_chin_protrusion_rsx = 54;
		public const int createplayer_cpattributename_facial_hair_colour = 12;
		public const int createplayer_cpmorphcomposite_noseplacement_position_rsy = 55;
		public const int createplayer_cpmorphcomposite_nostrildetail_width_lsx = 56;
		public const int createplayer_cpmorphcomposite_cheekstyle_style_lsx = 57;
		public const int createplayer_cpmorhpcomposite_chin_deatil_rsy = 58;
		/// <summary>
		/// A sequence of three, 0 to 2: attributevalue first and attributeid last.
		/// </summary>
		public const int createplayerpositiontemplates_attributevalue = 0;
		public const int createplayerpositiontemplates_positionid = 1;
		public const int createplayerpositiontemplates_attributeid = 2;
		/// <summary>
		/// createplayerviews is a sequence of two: mainviewid 0 and attributeid 1.
		/// </summary>
		public const int createplayerviews_mainviewid = 0;
		public const int createplayerviews_attributeid = 1;
		/// <summary>
		/// balls and boots each have assetid and name both at 0, the same two-sequence shape as
		/// playernames.
		/// </summary>
		public const int balls_assetid = 0;
		public const int balls_name = 0;
		public const int boots_assetid = 0;
		public const int boots_name = 0;
		/// <summary>
		/// The same two values as teamstadiumlinks: stadiumid 0 and teamid 1.
		/// </summary>
		public const int teamstadiumlinkscache_stadiumid = 0;
		public const int teamstadiumlinkscache_teamid = 1;
		/// <summary>
		/// eatrax has five items with the values 0, 0, 1, 1 and 2. songid and album share 0, and
		/// intro and songname share 1. At least two sequences are mixed here, and the values do not
		/// show which of the equal-valued names go together.
		/// </summary>
		public const int eatrax_songid = 0;
		public const int eatrax_album = 0;
		public const int eatrax_intro = 1;
		public const int eatrax_songname = 1;
		public const int eatrax_artist = 2;
		/// <summary>
		/// songplaylistlinks is a sequence of four, 0 to 3, with artificialkey last.
		/// </summary>
		public const int songplaylistlinks_songid = 0;
		public const int songplaylistlinks_playlistid = 1;
		public const int songplaylistlinks_unlocked = 2;
		public const int songplaylistlinks_artificialkey = 3;
		/// <summary>
		/// celebrations has a single item, celebrationid, at 0.
		/// </summary>
		public const int celebrations_celebrationid = 0;
		/// <summary>
		/// fanshopitems is a sequence of five, 0 to 4. fanshopcategoryid (0) and categoryid (3) are
		/// separate items.
		/// </summary>
		public const int fanshopitems_fanshopcategoryid = 0;
		public const int fanshopitems_cost = 1;
		public const int fanshopitems_itemid = 2;
		public const int fanshopitems_categoryid = 3;
		public const int fanshopitems_fanshopid = 4;
		/// <summary>
		/// gallery is a sequence of three: captionid 0, itemid 1, titleid 2.
		/// </summary>
		public const int gallery_captionid = 0;
		public const int gallery_itemid = 1;
		public const int gallery_titleid = 2;
		/// <summary>
		/// videos has values 0, 0, 1 and 1. countrycode and videoid share 0, and languagecode and
		/// artificialkey share 1, so the four items span at least two sequences.
		/// </summary>
		public const int videos_countrycode = 0;
		public const int videos_videoid = 0;
		public const int videos_languagecode = 1;
		public const int videos_artificialkey = 1;
		/// <summary>
		/// fifaGameSettings is one sequence of 96 items, 0 to 95, with mixed-case names. Related
		/// settings are far apart: HalfLength is 42 and FIWC_HalfLength 25, and Offsides is 38 and
		/// FIWC_Offsides 82. Each FIWC_ item is its own position, not the base item plus a fixed
		/// offset.
		/// </summary>
		public const int fifaGameSettings_CamOTP = 0;
		public const int fifaGameSettings_CPU = 1;
		public const int fifaGameSettings_FirstBoot = 2;
		public const int fifaGameSettings_Penalties = 3;
		/// <summary>
		/// Reward1 is 4 and Reward2 is 9. The numbered suffix does not translate into adjacent
		/// values.
		/// </summary>
		public const int fifaGameSettings_Reward1 = 4;
		/// <summary>
		/// The camera items are spread out as well: CamOTP 0, Camera 5, CamHeight 11, CamProSpeed
		/// 40, CamSingle 45, CamBeAPro 48, CamProSwing 49, CamProZoom 52, CamZoomHeightEnable 59,
		/// CamZoom 63 and CamMulti 64.
		/// </summary>
		public const int fifaGameSettings_Camera = 5;
		/// <summary>
		/// The volume items sit at PAVolume 6, MusicVolume 22, CommentaryVolume 35, MenuMusicVolume
		/// 37, CrowdVolume 51 and GameFXVolume 88. Code that handles every volume has to list all
		/// six.
		/// </summary>
		public const int fifaGameSettings_PAVolume = 6;
		public const int fifaGameSettings_ArenaPitchCrest = 7;
		public const int fifaGameSettings_Vibration = 8;
		public const int fifaGameSettings_Reward2 = 9;
		public const int fifaGameSettings_SubsOnBench = 10;
		public const int fifaGameSettings_CamHeight = 11;
		public const int fifaGameSettings_DifficultyLevel = 12;
		/// <summary>
		/// The three LDB_ items are LDB_On_InterLeagues 13, LDB_Off_KickOff 50 and
		/// LDB_On_QuickRanked 71.
		/// </summary>
		public const int fifaGameSettings_LDB_On_InterLeagues = 13;
		public const int fifaGameSettings_MowPattern = 14;
		public const int fifaGameSettings_Ball = 15;
		public const int fifaGameSettings_GameSettingsContext = 16;
		public const int fifaGameSettings_FIWC_SubsOnBench = 17;
		public const int fifaGameSettings_MM_DifficultyLevel = 18;
		public const int fifaGameSettings_FIWC_Ball = 19;
		public const int fifaGameSettings_Referee = 20;
		public const int fifaGameSettings_PerformanceBar = 21;
		public const int fifaGameSettings_MusicVolume = 22;
		public const int fifaGameSettings_FIWC_Injuries = 23;
		public const int fifaGameSettings_DirectFKLocation = 24;
		public const int fifaGameSettings_FIWC_HalfLength = 25;
		public const int fifaGameSettings_FIWC_Stadium = 26;
		public const int fifaGameSettings_StartUpTutorial = 27;
		public const int fifaGameSettings_Contrast = 28;
		public const int fifaGameSettings_TimeScoreLocation = 29;
		public const int fifaGameSettings_TimeScoreDisplay = 30;
		public const int fifaGameSettings_RadioStationDJ = 31;
		public const int fifaGameSettings_RadarOrientation = 32;
		public const int fifaGameSettings_HomePlayerPhase = 33;
		public const int fifaGameSettings_IPI = 34;
		public const int fifaGameSettings_CommentaryVolume = 35;
		public const int fifaGameSettings_FavoriteTeam = 36;
		public const int fifaGameSettings_MenuMusicVolume = 37;
		public const int fifaGameSettings_Offsides = 38;
		public const int fifaGameSettings_ScreenAngle = 39;
		public const int fifaGameSettings_CamProSpeed = 40;
		public const int fifaGameSettings_GameSettingsPK = 41;
		public const int fifaGameSettings_HalfLength = 42;
		public const int fifaGameSettings_PosIndicator = 43;
		public const int fifaGameSettings_AwayPlayerPhase = 44;
		public const int fifaGameSettings_CamSingle = 45;
		public const int fifaGameSettings_CornerLocation = 46;
		public const int fifaGameSettings_NumOfSubs = 47;
		public const int fifaGameSettings_CamBeAPro = 48;
		public const int fifaGameSettings_CamProSwing = 49;
		public const int fifaGameSettings_LDB_Off_KickOff = 50;
		public const int fifaGameSettings_CrowdVolume = 51;
		public const int fifaGameSettings_CamProZoom = 52;
		public const int fifaGameSettings_AutoSave = 53;
		public const int fifaGameSettings_NIB = 54;
		public const int fifaGameSettings_ThreatIndicator = 55;
		public const int fifaGameSettings_PlayerCalls = 56;
		public const int fifaGameSettings_FIWC_TimeOfDay = 57;
		public const int fifaGameSettings_Injuries = 58;
		public const int fifaGameSettings_CamZoomHeightEnable = 59;
		public const int fifaGameSettings_FIWC_Bookings = 60;
		public const int fifaGameSettings_StadiumNameInfo = 61;
		public const int fifaGameSettings_PodCast = 62;
		public const int fifaGameSettings_CamZoom = 63;
		public const int fifaGameSettings_CamMulti = 64;
		public const int fifaGameSettings_AwayAutoSwitch = 65;
		public const int fifaGameSettings_AudioSetup = 66;
		public const int fifaGameSettings_Weather = 67;
		public const int fifaGameSettings_IntroSequence = 68;
		public const int fifaGameSettings_Avatar = 69;
		public const int fifaGameSettings_Radar = 70;
		public const int fifaGameSettings_LDB_On_QuickRanked = 71;
		public const int fifaGameSettings_HomeAutoSwitch = 72;
		public const int fifaGameSettings_CPUPlayerStatus = 73;
		public const int fifaGameSettings_Brightness = 74;
		public const int fifaGameSettings_Month = 75;
		public const int fifaGameSettings_TimeOfDay = 76;
		public const int fifaGameSettings_ExtraTime = 77;
		public const int fifaGameSettings_lm_LoungeStadium = 78;
		public const int fifaGameSettings_NIBState = 79;
		public const int fifaGameSettings_Bookings = 80;
		public const int fifaGameSettings_User = 81;
		public const int fifaGameSettings_FIWC_Offsides = 82;
		public const int fifaGameSettings_ReplayTelemetry = 83;
		public const int fifaGameSettings_CommentaryLanguage = 84;
		public const int fifaGameSettings_PlayerStatusBar = 85;
		public const int fifaGameSettings_FavoriteTeamRegion = 86;
		public const int fifaGameSettings_RadarLocation = 87;
		public const int fifaGameSettings_GameFXVolume = 88;
		public const int fifaGameSettings_IndirectFKLocation = 89;
		public const int fifaGameSettings_PartyTrickSystem = 90;
		public const int fifaGameSettings_Quick_Match = 91;
		public const int fifaGameSettings_lm_MatchUpSetting = 92;
		public const int fifaGameSettings_GameSpeed = 93;
		public const int fifaGameSettings_QuitMatchRule = 94;
		public const int fifaGameSettings_ShootSwitching = 95;
		/// <summary>
		/// board_expectations is one sequence of 13, 0 to 12. League, cup and euro each have an
		/// expectation item, an is_*_exp_met item and a reputation_change item, each at its own
		/// position. For cup these are 11, 6 and 5. Cup and euro also have an _rt item, at 8 and 3,
		/// and league has none.
		/// </summary>
		public const int board_expectations_is_euro_exp_met = 0;
		public const int board_expectations_initial_reputation = 1;
		public const int board_expectations_is_league_exp_met = 2;
		public const int board_expectations_euro_rt = 3;
		public const int board_expectations_euro_reputation_change = 4;
		public const int board_expectations_cup_reputation_change = 5;
		public const int board_expectations_is_cup_exp_met = 6;
		public const int board_expectations_season_num = 7;
		public const int board_expectations_cup_rt = 8;
		public const int board_expectations_league_reputation_change = 9;
		public const int board_expectations_euro_expectation = 10;
		public const int board_expectations_cup_expectation = 11;
		public const int board_expectations_league_expectation = 12;
		/// <summary>
		/// calculations holds a 26-item sequence, 0 to 25, and name takes 0 again. The home, away,
		/// win, lose and opponent items are not laid out as a grid: home_win_opp_better is 4,
		/// home_win_opp_equal 10 and home_win_opp_worse 18. Each index must be read from its named
		/// constant rather than worked out from the three choices.
		/// </summary>
		public const int calculations_home_lose_opp_better = 0;
		public const int calculations_away_usr_hattrick = 1;
		public const int calculations_away_usr_shutout = 2;
		public const int calculations_home_cleansheet = 3;
		public const int calculations_home_win_opp_better = 4;
		public const int calculations_cup_final_multipler = 5;
		public const int calculations_home_opp_hattrick = 6;
		public const int calculations_away_opp_hattrick = 7;
		public const int calculations_id = 8;
		public const int calculations_away_lose_opp_equal = 9;
		public const int calculations_home_win_opp_equal = 10;
		public const int calculations_home_usr_hattrick = 11;
		public const int calculations_away_won_captain = 12;
		public const int calculations_home_won_captain = 13;
		public const int calculations_home_lose_opp_equal = 14;
		public const int calculations_away_win_opp_equal = 15;
		public const int calculations_away_cleansheet = 16;
		public const int calculations_away_win_opp_better = 17;
		public const int calculations_home_win_opp_worse = 18;
		public const int calculations_away_lose_opp_better = 19;
		public const int calculations_cup_match_multipler = 20;
		public const int calculations_darby_multipler = 21;
		public const int calculations_name = 0;
		public const int calculations_away_lose_opp_worse = 22;
		public const int calculations_home_usr_shutout = 23;
		public const int calculations_away_win_opp_worse = 24;
		public const int calculations_home_lose_opp_worse = 25;
		/// <summary>
		/// Five items with the values 0, 0, 1, 1 and 2. contract_status and wage share 0, bonus and
		/// playerid share 1, and bonus_type is 2. At least two sequences are mixed, and the values
		/// do not show which equal-valued names go together.
		/// </summary>
		public const int career_extra_user_team_info_contract_status = 0;
		public const int career_extra_user_team_info_wage = 0;
		public const int career_extra_user_team_info_bonus = 1;
		public const int career_extra_user_team_info_playerid = 1;
		public const int career_extra_user_team_info_bonus_type = 2;
		/// <summary>
		/// career_friendlies has two items: ticketsplit 0 and rtsg 1.
		/// </summary>
		public const int career_friendlies_ticketsplit = 0;
		public const int career_friendlies_rtsg = 1;
		/// <summary>
		/// career_scouted_players has two items: position 0 and playerid 1.
		/// </summary>
		public const int career_scouted_players_position = 0;
		public const int career_scouted_players_playerid = 1;
		/// <summary>
		/// Six items over the values 0 to 4, with 0 used twice, by state and by value. The values 1
		/// to 4 occur once each: oldteamid 1, date 2, overall_rating 3 and playerid 4. So at least
		/// two sequences are present.
		/// </summary>
		public const int career_transfer_list_state = 0;
		public const int career_transfer_list_oldteamid = 1;
		public const int career_transfer_list_value = 0;
		public const int career_transfer_list_date = 2;
		public const int career_transfer_list_overall_rating = 3;
		public const int career_transfer_list_playerid = 4;
		/// <summary>
		/// Twelve items but only nine distinct values. 0, 1 and 2 each occur twice:
		/// originated_from_random_buy and bid_value at 0, contract_length and bonus at 1, and
		/// bidteamid and wage_value at 2. The values 3 to 8 occur once each, with playerid at 5 and
		/// bid_status at 8.
		/// </summary>
		public const int career_user_bids_originated_from_random_buy = 0;
		public const int career_user_bids_contract_length = 1;
		public const int career_user_bids_bidteamid = 2;
		public const int career_user_bids_bid_value = 0;
		public const int career_user_bids_bonus = 1;
		public const int career_user_bids_double_time_offer = 3;
		public const int career_user_bids_offer_type = 4;
		public const int career_user_bids_playerid = 5;
		public const int career_user_bids_bonus_type = 6;
		public const int career_user_bids_is_buy_attempt = 7;
		public const int career_user_bids_wage_value = 2;
		public const int career_user_bids_bid_status = 8;
		/// <summary>
		/// consumed_dog is one sequence of 14, 0 to 13: dog0 to dog12 plus manager_id. The numeric
		/// suffixes do not match the values. dog0 is 8, dog1 is 12 and dog12 is 7, and manager_id
		/// takes 6 in between.
		/// </summary>
		public const int consumed_dog_dog2 = 0;
		public const int consumed_dog_dog5 = 1;
		public const int consumed_dog_dog3 = 2;
		public const int consumed_dog_dog4 = 3;
		public const int consumed_dog_dog7 = 4;
		public const int consumed_dog_dog9 = 5;
		public const int consumed_dog_manager_id = 6;
		public const int consumed_dog_dog12 = 7;
		public const int consumed_dog_dog0 = 8;
		public const int consumed_dog_dog10 = 9;
		public const int consumed_dog_dog8 = 10;
		public const int consumed_dog_dog6 = 11;
		public const int consumed_dog_dog1 = 12;
		public const int consumed_dog_dog11 = 13;
		/// <summary>
		/// cpu_player_shortlist is a sequence of four, 0 to 3, with playerid last.
		/// </summary>
		public const int cpu_player_shortlist_offer_variation = 0;
		public const int cpu_player_shortlist_artificialkey = 1;
		public const int cpu_player_shortlist_teamid = 2;
		public const int cpu_player_shortlist_playerid = 3;
		/// <summary>
		/// cup_history is a sequence of three: season_count 0, cup_id 1, key 2.
		/// </summary>
		public const int cup_history_season_count = 0;
		public const int cup_history_cup_id = 1;
		public const int cup_history_key = 2;
		/// <summary>
		/// curves is one sequence of 32 items, 0 to 31, with no repeated value. Its id item is 14,
		/// not 0. The suffix letters are not in value order: curves_a is 25 and curves_z is 0.
		/// </summary>
		public const int curves_z = 0;
		public const int curves_s = 1;
		public const int curves_cc = 2;
		public const int curves_y = 3;
		public const int curves_t = 4;
		public const int curves_l = 5;
		public const int curves_e = 6;
		public const int curves_b = 7;
		public const int curves_dd = 8;
		public const int curves_d = 9;
		public const int curves_w = 10;
		public const int curves_p = 11;
		public const int curves_v = 12;
		public const int curves_j = 13;
		public const int curves_id = 14;
		public const int curves_x = 15;
		public const int curves_c = 16;
		public const int curves_ee = 17;
		public const int curves_m = 18;
		public const int curves_q = 19;
		public const int curves_n = 20;
		public const int curves_g = 21;
		public const int curves_i = 22;
		public const int curves_o = 23;
		public const int curves_h = 24;
		public const int curves_a = 25;
		public const int curves_bb = 26;
		public const int curves_r = 27;
		public const int curves_f = 28;
		public const int curves_aa = 29;
		public const int curves_u = 30;
		public const int curves_k = 31;
		/// <summary>
		/// dog holds a 37-item sequence, 0 to 36, made up of a1 to a37, and trigger takes 0 again.
		/// As in consumed_dog, the suffix number is not the value: a1 is 0, but a2 is 26 and a37 is
		/// 22.
		/// </summary>
		public const int dog_a1 = 0;
		public const int dog_a16 = 1;
		public const int dog_a7 = 2;
		public const int dog_a10 = 3;
		public const int dog_a9 = 4;
		public const int dog_a33 = 5;
		public const int dog_a17 = 6;
		public const int dog_a24 = 7;
		public const int dog_a35 = 8;
		public const int dog_a19 = 9;
		public const int dog_a23 = 10;
		public const int dog_a32 = 11;
		public const int dog_a31 = 12;
		public const int dog_a3 = 13;
		public const int dog_a14 = 14;
		public const int dog_a25 = 15;
		public const int dog_a36 = 16;
		public const int dog_a30 = 17;
		public const int dog_a22 = 18;
		public const int dog_a13 = 19;
		/// <summary>
		/// trigger is 0, the same value as a1. It lies outside the a1–a37 sequence and is told
		/// apart only by name.
		/// </summary>
		public const int dog_trigger = 0;
		public const int dog_a4 = 20;
		public const int dog_a21 = 21;
		public const int dog_a37 = 22;
		public const int dog_a28 = 23;
		public const int dog_a20 = 24;
		public const int dog_a15 = 25;
		public const int dog_a2 = 26;
		public const int dog_a26 = 27;
		public const int dog_a8 = 28;
		public const int dog_a5 = 29;
		public const int dog_a27 = 30;
		public const int dog_a12 = 31;
		public const int dog_a29 = 32;
		public const int dog_a18 = 33;
		public const int dog_a6 = 34;
		public const int dog_a11 = 35;
		public const int dog_a34 = 36;
		/// <summary>
		/// league_history is a sequence of four, 0 to 3, with teamid last.
		/// </summary>
		public const int league_history_season_count = 0;
		public const int league_history_promoted_or_relegated = 1;
		public const int league_history_phoenixflag = 2;
		public const int league_history_teamid = 3;
		/// <summary>
		/// mm_extra_playerstats holds 52 items. The eight games_played_* and points_* items take 0
		/// to 7 once each. The other 44 items take 0 to 43 once each, from goals at 0 to
		/// draws_away_cup at 43. Every value from 0 to 7 therefore names two items here.
		/// mm_extra_teamstats uses the same eight values for those eight items.
		/// </summary>
		public const int mm_extra_playerstats_goals = 0;
		/// <summary>
		/// games_played_home_league shares 0 with goals on the line above. The rest of its
		/// eight-item sequence follows further down, mixed with the longer one: points_away_cup 1,
		/// games_played_away_league 2, games_played_away_cup 3, points_home_league 4,
		/// games_played_home_cup 5, points_away_league 6, points_home_cup 7.
		/// </summary>
		public const int mm_extra_playerstats_games_played_home_league = 0;
		public const int mm_extra_playerstats_losses_away_league = 1;
		public const int mm_extra_playerstats_wins_home_cup = 2;
		public const int mm_extra_playerstats_dribble_dist = 3;
		public const int mm_extra_playerstats_gk_shots_on_target = 4;
		public const int mm_extra_playerstats_ball_lost = 5;
		public const int mm_extra_playerstats_losses_home_cup = 6;
		public const int mm_extra_playerstats_match_rating = 7;
		public const int mm_extra_playerstats_losses_home_league = 8;
		public const int mm_extra_playerstats_wins_home_league = 9;
		public const int mm_extra_playerstats_mnt = 10;
		public const int mm_extra_playerstats_movement_dist = 11;
		public const int mm_extra_playerstats_def = 12;
		public const int mm_extra_playerstats_shots = 13;
		public const int mm_extra_playerstats_ball_gained = 14;
		public const int mm_extra_playerstats_wins_away_cup = 15;
		public const int mm_extra_playerstats_pow = 16;
		public const int mm_extra_playerstats_losses_away_cup = 17;
		public const int mm_extra_playerstats_tackles = 18;
		public const int mm_extra_playerstats_points_away_cup = 1;
		public const int mm_extra_playerstats_mov = 19;
		public const int mm_extra_playerstats_wins_away_league = 20;
		public const int mm_extra_playerstats_offsides = 21;
		public const int mm_extra_playerstats_draws_home_cup = 22;
		public const int mm_extra_playerstats_assists = 23;
		public const int mm_extra_playerstats_saves_parried = 24;
		public const int mm_extra_playerstats_skl = 25;
		public const int mm_extra_playerstats_short_passes_comp = 26;
		public const int mm_extra_playerstats_fouls = 27;
		public const int mm_extra_playerstats_games_played_away_league = 2;
		public const int mm_extra_playerstats_long_passes = 28;
		public const int mm_extra_playerstats_games_played_away_cup = 3;
		public const int mm_extra_playerstats_of_shots_on_target = 29;
		public const int mm_extra_playerstats_draws_home_league = 30;
		public const int mm_extra_playerstats_points_home_league = 4;
		public const int mm_extra_playerstats_man_of_match = 31;
		public const int mm_extra_playerstats_dribbles_comp = 32;
		public const int mm_extra_playerstats_long_passes_comp = 33;
		public const int mm_extra_playerstats_playerid = 34;
		public const int mm_extra_playerstats_saves_caught = 35;
		public const int mm_extra_playerstats_draws_away_league = 36;
		public const int mm_extra_playerstats_clean_sheets = 37;
		public const int mm_extra_playerstats_games_played_home_cup = 5;
		public const int mm_extra_playerstats_fouled = 38;
		public const int mm_extra_playerstats_tackles_won = 39;
		public const int mm_extra_playerstats_points_away_league = 6;
		public const int mm_extra_playerstats_att = 40;
		public const int mm_extra_playerstats_short_passes = 41;
		public const int mm_extra_playerstats_dribbles = 42;
		public const int mm_extra_playerstats_points_home_cup = 7;
		public const int mm_extra_playerstats_draws_away_cup = 43;
		/// <summary>
		/// mm_extra_teamstats gives the same eight games_played_* and points_* items the same
		/// values 0 to 7 as mm_extra_playerstats, and its other 13 items take 0 to 12. Those 13
		/// differ from the player group: losses_away_league is 0 here but 1 there. This group has
		/// manager_id at 7 and no playerid.
		/// </summary>
		public const int mm_extra_teamstats_games_played_home_league = 0;
		public const int mm_extra_teamstats_losses_away_league = 0;
		public const int mm_extra_teamstats_wins_home_cup = 1;
		public const int mm_extra_teamstats_losses_home_cup = 2;
		public const int mm_extra_teamstats_losses_home_league = 3;
		public const int mm_extra_teamstats_wins_home_league = 4;
		public const int mm_extra_teamstats_wins_away_cup = 5;
		public const int mm_extra_teamstats_losses_away_cup = 6;
		public const int mm_extra_teamstats_manager_id = 7;
		public const int mm_extra_teamstats_points_away_cup = 1;
		public const int mm_extra_teamstats_wins_away_league = 8;
		public const int mm_extra_teamstats_draws_home_cup = 9;
		public const int mm_extra_teamstats_games_played_away_league = 2;
		public const int mm_extra_teamstats_games_played_away_cup = 3;
		public const int mm_extra_teamstats_draws_home_league = 10;
		public const int mm_extra_teamstats_points_home_league = 4;
		public const int mm_extra_teamstats_draws_away_league = 11;
		public const int mm_extra_teamstats_games_played_home_cup = 5;
		public const int mm_extra_teamstats_points_away_league = 6;
		public const int mm_extra_teamstats_points_home_cup = 7;
		public const int mm_extra_teamstats_draws_away_cup = 12;
		/// <summary>
		/// mm_playerattributes is one sequence of 52, 0 to 51. Many suffixes match players but at
		/// other values: curve is 0 here and 2 in players, and playerid is 45 here and 77 there. It
		/// also has items that players does not, such as goalkeeping (24), mentality (25) and
		/// overall (27), next to overallrating (48).
		/// </summary>
		public const int mm_playerattributes_curve = 0;
		public const int mm_playerattributes_tacticalawareness = 1;
		public const int mm_playerattributes_agility = 2;
		public const int mm_playerattributes_positioning = 3;
		public const int mm_playerattributes_standingtackle = 4;
		public const int mm_playerattributes_lpass_speed = 5;
		public const int mm_playerattributes_perfconsistencytype = 6;
		public const int mm_playerattributes_longpassing = 7;
		public const int mm_playerattributes_penalties = 8;
		public const int mm_playerattributes_longshots = 9;
		public const int mm_playerattributes_gkdiving = 10;
		public const int mm_playerattributes_crossing = 11;
		public const int mm_playerattributes_potential = 12;
		public const int mm_playerattributes_gkreflexes = 13;
		public const int mm_playerattributes_reactions = 14;
		public const int mm_playerattributes_vision = 15;
		public const int mm_playerattributes_finishing = 16;
		public const int mm_playerattributes_passing_speed = 17;
		public const int mm_playerattributes_dribspeed = 18;
		public const int mm_playerattributes_dribbling = 19;
		public const int mm_playerattributes_slidingtackle = 20;
		public const int mm_playerattributes_sprintspeed = 21;
		public const int mm_playerattributes_strength = 22;
		public const int mm_playerattributes_ballcontrol = 23;
		public const int mm_playerattributes_goalkeeping = 24;
		public const int mm_playerattributes_mentality = 25;
		public const int mm_playerattributes_shotpower = 26;
		public const int mm_playerattributes_overall = 27;
		public const int mm_playerattributes_balance = 28;
		public const int mm_playerattributes_gkkicking = 29;
		public const int mm_playerattributes_shortpassing = 30;
		public const int mm_playerattributes_freekickaccuracy = 31;
		public const int mm_playerattributes_movement = 32;
		public const int mm_playerattributes_aggression = 33;
		public const int mm_playerattributes_acceleration = 34;
		public const int mm_playerattributes_headingaccuracy = 35;
		public const int mm_playerattributes_stored_attribute = 36;
		public const int mm_playerattributes_gkhandling = 37;
		public const int mm_playerattributes_skill = 38;
		public const int mm_playerattributes_weakfootabilitytypecode = 39;
		public const int mm_playerattributes_headingpower = 40;
		public const int mm_playerattributes_power = 41;
		public const int mm_playerattributes_jumping = 42;
		public const int mm_playerattributes_defending = 43;
		public const int mm_playerattributes_stamina = 44;
		public const int mm_playerattributes_playerid = 45;
		public const int mm_playerattributes_marking = 46;
		public const int mm_playerattributes_gkpositioning = 47;
		public const int mm_playerattributes_overallrating = 48;
		public const int mm_playerattributes_gkoneonone = 49;
		public const int mm_playerattributes_attacking = 50;
		public const int mm_playerattributes_volleys = 51;
		/// <summary>
		/// mm_rtsg is one sequence of 26, 0 to 25. The weekday items are not in weekday order:
		/// thursday 5, saturday 10, monday 11, friday 13, tuesday 14, wednesday 15, sunday 23. The
		/// start and end items are also apart: start_week 1 and end_week 16, and start_month 9 and
		/// end_month 19.
		/// </summary>
		public const int mm_rtsg_appears_in_tournament = 0;
		public const int mm_rtsg_start_week = 1;
		public const int mm_rtsg_asset_id = 2;
		public const int mm_rtsg_num_subs = 3;
		public const int mm_rtsg_start_next_year = 4;
		public const int mm_rtsg_thursday = 5;
		public const int mm_rtsg_end_next_year = 6;
		public const int mm_rtsg_tournament_type = 7;
		public const int mm_rtsg_appears_in_career = 8;
		public const int mm_rtsg_start_month = 9;
		public const int mm_rtsg_saturday = 10;
		public const int mm_rtsg_monday = 11;
		public const int mm_rtsg_stage_tournament_index = 12;
		public const int mm_rtsg_friday = 13;
		public const int mm_rtsg_tuesday = 14;
		public const int mm_rtsg_wednesday = 15;
		public const int mm_rtsg_end_week = 16;
		public const int mm_rtsg_country_id = 17;
		public const int mm_rtsg_num_yellows_for_red = 18;
		public const int mm_rtsg_end_month = 19;
		public const int mm_rtsg_rtsg = 20;
		public const int mm_rtsg_is_play_off_tournament = 21;
		public const int mm_rtsg_use_away_goal_rule = 22;
		public const int mm_rtsg_sunday = 23;
		public const int mm_rtsg_qualify_from_this_year = 24;
		public const int mm_rtsg_num_games_per_team = 25;
		/// <summary>
		/// stadiumid and stadiumname are both 0 and manager_id is 1, so at least two sequences are
		/// present.
		/// </summary>
		public const int mm_stadium_assignments_stadiumid = 0;
		public const int mm_stadium_assignments_stadiumname = 0;
		public const int mm_stadium_assignments_manager_id = 1;
		/// <summary>
		/// mm_team_lookup is one sequence of 15, 0 to 14. team_id, spelled with an underscore here,
		/// is 5, unlike teamid at 13 in team_lookup.
		/// </summary>
		public const int mm_team_lookup_qualify_from_rtsgt = 0;
		public const int mm_team_lookup_num_goals_for = 1;
		public const int mm_team_lookup_move_from_rtsgt = 2;
		public const int mm_team_lookup_num_draws = 3;
		public const int mm_team_lookup_num_wins = 4;
		public const int mm_team_lookup_team_id = 5;
		public const int mm_team_lookup_rtsgt = 6;
		public const int mm_team_lookup_move_to_rtsgt = 7;
		public const int mm_team_lookup__aggregate_ranking = 8;
		public const int mm_team_lookup_position = 9;
		public const int mm_team_lookup_num_yellow_cards = 10;
		public const int mm_team_lookup_num_losses = 11;
		public const int mm_team_lookup_num_goals_against = 12;
		public const int mm_team_lookup_num_clean_sheets = 13;
		public const int mm_team_lookup_num_red_cards = 14;
		/// <summary>
		/// scout_costs is a sequence of five, 0 to 4, with scoutcost at 3.
		/// </summary>
		public const int scout_costs_region = 0;
		public const int scout_costs_id = 1;
		public const int scout_costs_position = 2;
		public const int scout_costs_scoutcost = 3;
		public const int scout_costs_month = 4;
		/// <summary>
		/// sponsors is a sequence of eleven, 0 to 10. The resign and resigncondition items sit at 4
		/// and 6, and extra and extracondition at 5 and 1.
		/// </summary>
		public const int sponsors_teamprestige = 0;
		public const int sponsors_extracondition = 1;
		public const int sponsors_assetid = 2;
		public const int sponsors_id = 3;
		public const int sponsors_resign = 4;
		public const int sponsors_extra = 5;
		public const int sponsors_resigncondition = 6;
		public const int sponsors_country = 7;
		public const int sponsors_league = 8;
		public const int sponsors_domestic = 9;
		public const int sponsors_annual = 10;
		/// <summary>
		/// standing_variations is a sequence of three: previous_pos 0, current_pos 1, teamid 2.
		/// </summary>
		public const int standing_variations_previous_pos = 0;
		public const int standing_variations_current_pos = 1;
		public const int standing_variations_teamid = 2;
		/// <summary>
		/// team_country has two items: team_id 0 and country_id 1.
		/// </summary>
		public const int team_country_team_id = 0;
		public const int team_country_country_id = 1;
		/// <summary>
		/// team_manager holds 57 items over the values 0 to 43. The values 0, 1 and 2 each name
		/// three items, 3 to 9 name two items each, and 10 to 43 name one each, so three sequences
		/// overlap. The value 0 alone names assistant_coach_enabled, starting_wage_budget and
		/// firstname. An index from this group is only meaningful together with its item name.
		/// </summary>
		public const int team_manager_assistant_coach_enabled = 0;
		public const int team_manager_next_match_tod = 1;
		public const int team_manager_currencytype = 2;
		public const int team_manager_objective_offset = 3;
		/// <summary>
		/// starting_wage_budget begins the ten-value range that ends with fired_at at 9. That range
		/// includes money_points 2, points 5, starting_budget 6, reputation 7 and wage_budget 8.
		/// Each of these shares its value with an item of the 44-item sequence.
		/// </summary>
		public const int team_manager_starting_wage_budget = 0;
		public const int team_manager_scout_weeks_gone = 4;
		public const int team_manager_upgrade_fin = 5;
		public const int team_manager_prev_week_rem_wage_budget = 1;
		public const int team_manager_countryid = 6;
		public const int team_manager_season_count = 7;
		public const int team_manager_sponsor_id = 8;
		/// <summary>
		/// firstname 0, initialgamertag 1 and surname 2 take the values 0 to 2 a third time.
		/// </summary>
		public const int team_manager_firstname = 0;
		public const int team_manager_team_id = 9;
		/// <summary>
		/// The upgrade items are scattered through the 44-item sequence: upgrade_fin 5, upgrade_pr
		/// 10, upgrade_gk 22, upgrade_def 24, upgrade_str 27, upgrade_mid 31, upgrade_sct 33 and
		/// upgrade_med 34.
		/// </summary>
		public const int team_manager_upgrade_pr = 10;
		public const int team_manager_numplayersbought = 11;
		public const int team_manager_birthdate = 12;
		public const int team_manager_manager_id = 13;
		public const int team_manager_displayed_upgrades_help_msg = 14;
		public const int team_manager_initialgamertag = 1;
		public const int team_manager_initial_board_confidence = 15;
		public const int team_manager_surname = 2;
		/// <summary>
		/// The scout items sit at scout_weeks_gone 4, scout_region 16, scout_type 17,
		/// scout_weeks_since_last_find 23, scout_duration 40 and scout_position 43.
		/// </summary>
		public const int team_manager_scout_region = 16;
		public const int team_manager_money_points = 2;
		public const int team_manager_prev_reputation = 3;
		public const int team_manager_scout_type = 17;
		public const int team_manager_players_bonus_payment = 4;
		public const int team_manager_assistant_coach_disabled_once = 18;
		public const int team_manager_numgamessimmed = 19;
		public const int team_manager_rt = 20;
		public const int team_manager_sponsor_bonus_flags = 21;
		public const int team_manager_upgrade_gk = 22;
		public const int team_manager_scout_weeks_since_last_find = 23;
		public const int team_manager_upgrade_def = 24;
		public const int team_manager_board_confidence = 25;
		public const int team_manager_contract_date = 26;
		public const int team_manager_upgrade_str = 27;
		public const int team_manager_user_growth_last_attribute_modification_date = 28;
		public const int team_manager_points = 5;
		public const int team_manager_starting_budget = 6;
		public const int team_manager_displayed_from_rel_newspaper = 29;
		public const int team_manager_ticket_lvl = 30;
		public const int team_manager_upgrade_mid = 31;
		public const int team_manager_prev_board_confidence = 32;
		public const int team_manager_upgrade_sct = 33;
		public const int team_manager_upgrade_med = 34;
		public const int team_manager_reputation = 7;
		public const int team_manager_next_match_weather = 35;
		public const int team_manager_prev_team_id = 36;
		public const int team_manager_prev_objective_offset = 37;
		public const int team_manager_cpu_growth_last_attribute_modification_date = 38;
		public const int team_manager_wage_budget = 8;
		public const int team_manager_last_game_number = 39;
		public const int team_manager_fired_at = 9;
		public const int team_manager_scout_duration = 40;
		public const int team_manager_auto_growth_enabled = 41;
		public const int team_manager_debug_track_stats_date = 42;
		public const int team_manager_scout_position = 43;
		/// <summary>
		/// team_manager_history has a 15-item sequence, 0 to 14, and reputation takes 0 again,
		/// sharing that value with num_players_bought.
		/// </summary>
		public const int team_manager_history_num_players_bought = 0;
		public const int team_manager_history_first_year = 1;
		public const int team_manager_history_bought_players_value = 2;
		public const int team_manager_history_is_fired = 3;
		public const int team_manager_history_num_players_sold = 4;
		public const int team_manager_history_num_draws = 5;
		public const int team_manager_history_num_wins = 6;
		public const int team_manager_history_team_id = 7;
		public const int team_manager_history_leagueid = 8;
		public const int team_manager_history_last_year = 9;
		public const int team_manager_history_key = 10;
		public const int team_manager_history_position = 11;
		public const int team_manager_history_num_losses = 12;
		public const int team_manager_history_num_points = 13;
		public const int team_manager_history_reputation = 0;
		public const int team_manager_history_sold_players_value = 14;
		/// <summary>
		/// upgrade_costs is one sequence of ten, 0 to 9. level is 0 and each cost item or
		/// stadiumnumseats takes one of 1 to 9.
		/// </summary>
		public const int upgrade_costs_level = 0;
		public const int upgrade_costs_defencecoachcost = 1;
		public const int upgrade_costs_strikercoachcost = 2;
		public const int upgrade_costs_negotiatorcost = 3;
		public const int upgrade_costs_stadiumupgradecost = 4;
		public const int upgrade_costs_midfieldcoachcost = 5;
		public const int upgrade_costs_scoutcost = 6;
		public const int upgrade_costs_stadiumnumseats = 7;
		public const int upgrade_costs_medicalstaffcost = 8;
		public const int upgrade_costs_goaliecoachcost = 9;
		/// <summary>
		/// user_player_shortlist has two items: dummy 0 and playerid 1.
		/// </summary>
		public const int user_player_shortlist_dummy = 0;
		public const int user_player_shortlist_playerid = 1;
		/// <summary>
		/// customformations keeps the 22 offset items of formations at the same values, 0 to 21, so
		/// customformations_offset9y is 20 as in formations. Its other sequence has 57 items, 0 to
		/// 56. It has no offensiverating, teamid or relativeformationid and no formationname items.
		/// Every item past the first of those shifts: attackingrole_2 is 10 here and 11 in
		/// formations.
		/// </summary>
		public const int customformations_offset6x = 0;
		public const int customformations_attackingdirection_0 = 0;
		public const int customformations_offset5y = 1;
		public const int customformations_attackingrole_5 = 1;
		public const int customformations_position10 = 2;
		public const int customformations_attackingdirection_7 = 3;
		public const int customformations_defensivedirection_0 = 4;
		public const int customformations_offset10x = 2;
		public const int customformations_defensivedirection_9 = 5;
		public const int customformations_offset2x = 3;
		public const int customformations_defensivedirection_8 = 6;
		public const int customformations_offset2y = 4;
		public const int customformations_attackingdirection_9 = 7;
		public const int customformations_position6 = 8;
		public const int customformations_attackingrole_4 = 9;
		public const int customformations_attackingrole_2 = 10;
		public const int customformations_offset6y = 5;
		public const int customformations_attackingdirection_1 = 11;
		public const int customformations_position8 = 12;
		public const int customformations_defensiverole_4 = 13;
		public const int customformations_attackingdirection_10 = 14;
		public const int customformations_defensivedirection_6 = 15;
		public const int customformations_offset7x = 6;
		public const int customformations_attackingdirection_8 = 16;
		public const int customformations_attackingrole_3 = 17;
		public const int customformations_defensiverole_3 = 18;
		public const int customformations_attackingrole_0 = 19;
		public const int customformations_offset3x = 7;
		public const int customformations_offset8x = 8;
		public const int customformations_offset10y = 9;
		public const int customformations_defensivedirection_1 = 20;
		public const int customformations_attackingdirection_5 = 21;
		public const int customformations_offset3y = 10;
		public const int customformations_defensivedirection_2 = 22;
		public const int customformations_attackingdirection_6 = 23;
		public const int customformations_offset4x = 11;
		public const int customformations_position5 = 24;
		public const int customformations_attackingrole_7 = 25;
		public const int customformations_offset7y = 12;
		public const int customformations_defensiverole_5 = 26;
		public const int customformations_defensivedirection_10 = 27;
		public const int customformations_offset0x = 13;
		public const int customformations_defensivedirection_3 = 28;
		public const int customformations_defensivedirection_5 = 29;
		public const int customformations_issweeper = 30;
		public const int customformations_offset8y = 14;
		public const int customformations_attackingdirection_2 = 31;
		public const int customformations_attackingdirection_4 = 32;
		public const int customformations_attackingrole_9 = 33;
		public const int customformations_defensiverole_2 = 34;
		public const int customformations_attackingdirection_3 = 35;
		public const int customformations_attackingrole_8 = 36;
		public const int customformations_offset9x = 15;
		public const int customformations_attackingrole_1 = 37;
		public const int customformations_defensiverole_10 = 38;
		public const int customformations_defensiverole_1 = 39;
		public const int customformations_position2 = 40;
		public const int customformations_defensivedirection_4 = 41;
		/// <summary>
		/// formationid is 42 here against 44 in formations, because offensiverating and teamid,
		/// both below 44 in formations, do not appear in this group.
		/// </summary>
		public const int customformations_formationid = 42;
		public const int customformations_offset5x = 16;
		public const int customformations_defensiverole_8 = 43;
		public const int customformations_attackingrole_6 = 44;
		public const int customformations_offset0y = 17;
		public const int customformations_defensiverole_0 = 45;
		public const int customformations_defensiverole_6 = 46;
		public const int customformations_offset1x = 18;
		public const int customformations_position4 = 47;
		public const int customformations_offset4y = 19;
		public const int customformations_attackingrole_10 = 48;
		public const int customformations_offset9y = 20;
		public const int customformations_position3 = 49;
		public const int customformations_defensiverole_7 = 50;
		public const int customformations_defensiverole_9 = 51;
		public const int customformations_offset1y = 21;
		public const int customformations_position0 = 52;
		public const int customformations_position9 = 53;
		public const int customformations_position7 = 54;
		public const int customformations_position1 = 55;
		/// <summary>
		/// defensivedirection_7 ends the sequence at 56, three below formations' 59, one for each
		/// of the three non-offset items this group lacks.
		/// </summary>
		public const int customformations_defensivedirection_7 = 56;
		/// <summary>
		/// customteamstyles is one sequence of 13, 0 to 12. It holds the eleven style items also
		/// found in teams, plus teamstyleid (1) and basestyle (2). The shared items end up at other
		/// values: buspassing is 3 here and 13 in teams.
		/// </summary>
		public const int customteamstyles_defmentality = 0;
		public const int customteamstyles_teamstyleid = 1;
		public const int customteamstyles_basestyle = 2;
		public const int customteamstyles_buspassing = 3;
		public const int customteamstyles_defteamwidth = 4;
		public const int customteamstyles_defaggression = 5;
		public const int customteamstyles_buspositioning = 6;
		public const int customteamstyles_ccpositioning = 7;
		public const int customteamstyles_busbuildupspeed = 8;
		public const int customteamstyles_ccshooting = 9;
		public const int customteamstyles_ccpassing = 10;
		public const int customteamstyles_defdefenderline = 11;
		public const int customteamstyles_cccrossing = 12;
		/// <summary>
		/// teamformationteamstylelinks is a sequence of four, 0 to 3.
		/// </summary>
		public const int teamformationteamstylelinks_teamstyleid = 0;
		public const int teamformationteamstylelinks_teamid = 1;
		public const int teamformationteamstylelinks_formationid = 2;
		public const int teamformationteamstylelinks_cddl = 3;
		/// <summary>
		/// experiencepoints has two items: createplayer_xp 0 and playerid 1.
		/// </summary>
		public const int experiencepoints_createplayer_xp = 0;
		public const int experiencepoints_playerid = 1;
		/// <summary>
		/// player_career is a sequence of four, 0 to 3, with artificialkey at 2.
		/// </summary>
		public const int player_career_season_num = 0;
		public const int player_career_overall = 1;
		public const int player_career_artificialkey = 2;
		public const int player_career_playerid = 3;
		/// <summary>
		/// Five items with the values 0, 1, 0, 2 and 3. skill_xp and playerid share 0, so at least
		/// two sequences are mixed.
		/// </summary>
		public const int player_growth_experience_points_skill_xp = 0;
		public const int player_growth_experience_points_potential = 1;
		public const int player_growth_experience_points_playerid = 0;
		public const int player_growth_experience_points_mental_xp = 2;
		public const int player_growth_experience_points_physical_xp = 3;
		/// <summary>
		/// finalstadiums has two items: leagueid 0 and final_stadium 1.
		/// </summary>
		public const int finalstadiums_leagueid = 0;
		public const int finalstadiums_final_stadium = 1;
		/// <summary>
		/// fixtures is one sequence of 16, 0 to 15. It has the id items home_id 14 and away_id 0
		/// and, separately, home 8 and away 9. The scores and penalties are split as well:
		/// home_score 1, away_score 13, home_penalty 7, away_penalty 3. date (5) and calendar_date
		/// (15) are separate items.
		/// </summary>
		public const int fixtures_away_id = 0;
		public const int fixtures_home_score = 1;
		public const int fixtures_fixture_id = 2;
		public const int fixtures_away_penalty = 3;
		public const int fixtures_stadium = 4;
		public const int fixtures_date = 5;
		public const int fixtures_num_games_left_in_group = 6;
		public const int fixtures_home_penalty = 7;
		public const int fixtures_home = 8;
		public const int fixtures_away = 9;
		public const int fixtures_rtsg = 10;
		public const int fixtures_hour = 11;
		public const int fixtures_game_flags = 12;
		public const int fixtures_away_score = 13;
		public const int fixtures_home_id = 14;
		public const int fixtures_calendar_date = 15;
		/// <summary>
		/// player_stats is one sequence of 34, 0 to 33. The international items are separate
		/// positions from their base items: red_cards 12 and red_cards_international 3,
		/// yellow_cards 24 and yellow_cards_international 32, suspended 14 and
		/// suspended_international 16.
		/// </summary>
		public const int player_stats_goals = 0;
		public const int player_stats_momentum_value = 1;
		public const int player_stats_saves = 2;
		public const int player_stats_red_cards_international = 3;
		public const int player_stats_gk_shots_on_target = 4;
		public const int player_stats_appearances_cup = 5;
		public const int player_stats_frm = 6;
		public const int player_stats_total_reds = 7;
		public const int player_stats_games_played_at_position = 8;
		public const int player_stats_match_rating = 9;
		public const int player_stats_goals_cup = 10;
		public const int player_stats_injury_end_date = 11;
		public const int player_stats_red_cards = 12;
		public const int player_stats_appearances = 13;
		public const int player_stats_suspended = 14;
		public const int player_stats_shots_on_goal = 15;
		public const int player_stats_suspended_international = 16;
		public const int player_stats_assists = 17;
		public const int player_stats_man_of_the_match = 18;
		public const int player_stats_goals_conceded = 19;
		public const int player_stats_teamid = 20;
		public const int player_stats_injury_duration = 21;
		public const int player_stats_rating = 22;
		public const int player_stats_rt = 23;
		public const int player_stats_yellow_cards = 24;
		public const int player_stats_total_yellows = 25;
		public const int player_stats_transfer_done = 26;
		public const int player_stats_frmcode = 27;
		public const int player_stats_playerid = 28;
		public const int player_stats_injury_type = 29;
		public const int player_stats_clean_sheets = 30;
		public const int player_stats_morale = 31;
		public const int player_stats_yellow_cards_international = 32;
		public const int player_stats_fatigue = 33;
		/// <summary>
		/// The same 23 values as baps_team_lookup for every suffix, 0 to 22.
		/// </summary>
		public const int team_lookup_away_num_wins = 0;
		public const int team_lookup_num_goals_for = 1;
		public const int team_lookup_away_num_losses = 2;
		public const int team_lookup_move_from_tsgt = 3;
		public const int team_lookup_num_draws = 4;
		public const int team_lookup_num_wins = 5;
		public const int team_lookup_goals_for_home = 6;
		public const int team_lookup_goals_for_away = 7;
		public const int team_lookup_goals_against_home = 8;
		public const int team_lookup_goals_against_away = 9;
		public const int team_lookup_rtsgt = 10;
		public const int team_lookup_num_yellow_cards = 11;
		public const int team_lookup_num_losses = 12;
		public const int team_lookup_teamid = 13;
		public const int team_lookup_outcome = 14;
		public const int team_lookup_away_num_draws = 15;
		public const int team_lookup_points = 16;
		public const int team_lookup_final_ranking = 17;
		public const int team_lookup_played = 18;
		public const int team_lookup_num_goals_against = 19;
		public const int team_lookup_num_clean_sheets = 20;
		public const int team_lookup_num_red_cards = 21;
		public const int team_lookup_goal_diff = 22;
		/// <summary>
		/// tourn_licensed_lt is one sequence of 13, 0 to 12. The mixed-case first_stage_is_KO is
		/// 12, and the reference must match that case.
		/// </summary>
		public const int tourn_licensed_lt_num_teams_to_advance = 0;
		public const int tourn_licensed_lt_id = 1;
		public const int tourn_licensed_lt_away_goal_rules = 2;
		public const int tourn_licensed_lt_num_stages = 3;
		public const int tourn_licensed_lt_yellow_card_rule = 4;
		public const int tourn_licensed_lt_num_unique_teams = 5;
		public const int tourn_licensed_lt_tourn_type = 6;
		public const int tourn_licensed_lt_country = 7;
		public const int tourn_licensed_lt_redcard_ban = 8;
		public const int tourn_licensed_lt_num_teams_per_group = 9;
		public const int tourn_licensed_lt_starting_subs = 10;
		public const int tourn_licensed_lt_assetid = 11;
		public const int tourn_licensed_lt_first_stage_is_KO = 12;
		/// <summary>
		/// One sequence of 12, 0 to 11. The six league items are not in order: league1 is 10,
		/// league2 4, league3 1, league4 5, league5 7 and league6 9.
		/// </summary>
		public const int tourn_licensed_stages_lt_numlegs = 0;
		public const int tourn_licensed_stages_lt_league3 = 1;
		public const int tourn_licensed_stages_lt_stage_num = 2;
		public const int tourn_licensed_stages_lt_id = 3;
		public const int tourn_licensed_stages_lt_league2 = 4;
		public const int tourn_licensed_stages_lt_league4 = 5;
		public const int tourn_licensed_stages_lt_num_teams_in_stage = 6;
		public const int tourn_licensed_stages_lt_league5 = 7;
		public const int tourn_licensed_stages_lt_drawtype = 8;
		public const int tourn_licensed_stages_lt_league6 = 9;
		public const int tourn_licensed_stages_lt_league1 = 10;
		public const int tourn_licensed_stages_lt_num_bye_teams = 11;
		/// <summary>
		/// tourn_manager_settings has a 25-item sequence, 0 to 24, and TournamentName takes 0
		/// again, sharing that value with setting_4. The numbered setting_0 to setting_18 are mixed
		/// in among the named items: setting_0 is 4, setting_1 is 13 and setting_18 is 5. So
		/// setting_n cannot be found by adding n to setting_0.
		/// </summary>
		public const int tourn_manager_settings_setting_4 = 0;
		public const int tourn_manager_settings_NumTeamsInTournament = 1;
		public const int tourn_manager_settings_setting_7 = 2;
		public const int tourn_manager_settings_TournamentName = 0;
		public const int tourn_manager_settings_setting_9 = 3;
		public const int tourn_manager_settings_setting_0 = 4;
		public const int tourn_manager_settings_setting_18 = 5;
		public const int tourn_manager_settings_setting_8 = 6;
		public const int tourn_manager_settings_TournamentStarted = 7;
		public const int tourn_manager_settings_setting_6 = 8;
		public const int tourn_manager_settings_IsSimulating = 9;
		public const int tourn_manager_settings_setting_16 = 10;
		public const int tourn_manager_settings_setting_11 = 11;
		public const int tourn_manager_settings_setting_17 = 12;
		public const int tourn_manager_settings_setting_1 = 13;
		public const int tourn_manager_settings_setting_13 = 14;
		public const int tourn_manager_settings_setting_10 = 15;
		public const int tourn_manager_settings_setting_id = 16;
		public const int tourn_manager_settings_ActiveTournamentID = 17;
		public const int tourn_manager_settings_setting_14 = 18;
		public const int tourn_manager_settings_setting_2 = 19;
		public const int tourn_manager_settings_mLastSimulatedUserFixture = 20;
		public const int tourn_manager_settings_setting_12 = 21;
		public const int tourn_manager_settings_setting_5 = 22;
		public const int tourn_manager_settings_setting_3 = 23;
		public const int tourn_manager_settings_setting_15 = 24;
		/// <summary>
		/// tourn_rtsg has two items: rtsg 0 and tournid 1.
		/// </summary>
		public const int tourn_rtsg_rtsg = 0;
		public const int tourn_rtsg_tournid = 1;
		/// <summary>
		/// setting_value and setting_code are both 0 and setting_id is 1, so at least two sequences
		/// are present.
		/// </summary>
		public const int tourn_settings_setting_value = 0;
		public const int tourn_settings_setting_code = 0;
		public const int tourn_settings_setting_id = 1;
		/// <summary>
		/// tourn_team_manager is a sequence of four, 0 to 3.
		/// </summary>
		public const int tourn_team_manager_teamid = 0;
		public const int tourn_team_manager_rt = 1;
		public const int tourn_team_manager_outcome = 2;
		public const int tourn_team_manager_points = 3;
		/// <summary>
		/// specialplayers has two items: assetid 0 and playerid 1.
		/// </summary>
		public const int specialplayers_assetid = 0;
		public const int specialplayers_playerid = 1;
		/// <summary>
		/// specialteams is a sequence of three, 0 to 2, with teamid last.
		/// </summary>
		public const int specialteams_teamtype = 0;
		public const int specialteams_originalteamid = 1;
		public const int specialteams_teamid = 2;
		/// <summary>
		/// stadiumcustomname and teamid are both 0: two one-item sequences.
		/// </summary>
		public const int stadiumassignments_stadiumcustomname = 0;
		public const int stadiumassignments_teamid = 0;
		/// <summary>
		/// factory_teams has a 33-item sequence, 0 to 32, and teamname takes 0 again. Compared with
		/// teams, it has none of the eleven style items and adds speechcountryid at 13. Items with
		/// the same suffix therefore land on different values: managerid 0 here against 1, teamid
		/// 18 against 21, and teamcolor3b 32 against 42.
		/// </summary>
		public const int factory_teams_managerid = 0;
		public const int factory_teams_balltype = 1;
		public const int factory_teams_teamcolor1g = 2;
		public const int factory_teams_physioid_secondary = 3;
		public const int factory_teams_domesticprestige = 4;
		public const int factory_teams_teamcolor1r = 5;
		public const int factory_teams_jerseytype = 6;
		public const int factory_teams_teamcolor2b = 7;
		public const int factory_teams_rivalteam = 8;
		public const int factory_teams_assetid = 9;
		public const int factory_teams_physioid_primary = 10;
		public const int factory_teams_teamcolor2r = 11;
		public const int factory_teams_longkicktakerid = 12;
		public const int factory_teams_speechcountryid = 13;
		public const int factory_teams_rightcornerkicktakerid = 14;
		public const int factory_teams_teamcolor3r = 15;
		public const int factory_teams_teamcolor1b = 16;
		public const int factory_teams_leftcornerkicktakerid = 17;
		public const int factory_teams_teamid = 18;
		public const int factory_teams_fancrowdhairskintexturecode = 19;
		public const int factory_teams_teamcolor3g = 20;
		public const int factory_teams_numtransfersin = 21;
		public const int factory_teams_captainid = 22;
		public const int factory_teams_genericbanner = 23;
		public const int factory_teams_stafftracksuitcolorcode = 24;
		public const int factory_teams_transferbudget = 25;
		public const int factory_teams_teamcolor2g = 26;
		public const int factory_teams_penaltytakerid = 27;
		public const int factory_teams_teamname = 0;
		public const int factory_teams_freekicktakerid = 28;
		public const int factory_teams_internationalprestige = 29;
		public const int factory_teams_form = 30;
		public const int factory_teams_adboardid = 31;
		public const int factory_teams_teamcolor3b = 32;
		/// <summary>
		/// temp_arenacreateplayer has the same 59-item morph sequence as createplayer, 0 to 58. Its
		/// other sequence has 12 items, 0 to 11, because it has no personaid. From celebrationid at
		/// 4 onward, each of those items is one lower than in createplayer. temp_createplayer below
		/// repeats these values exactly.
		/// </summary>
		public const int temp_arenacreateplayer_cpmorphcomposite_noseprofile_protrusion_lsx = 0;
		public const int temp_arenacreateplayer_cpmorphcomposite_eyedetail1_folds_lsy = 1;
		public const int temp_arenacreateplayer_cpmorphcomposite_mouthposition_protrusion_rsx = 2;
		public const int temp_arenacreateplayer_cpmorphcomposite_nostrildetail_height_lsy = 3;
		public const int temp_arenacreateplayer_create_originalplayerid = 0;
		public const int temp_arenacreateplayer_cpmorphcomposite_browshape_protrusion_rsx = 4;
		public const int temp_arenacreateplayer_cpmorphcomposite_browshape_tilt_lsy = 5;
		public const int temp_arenacreateplayer_cpmorphcomposite_earplacement_height_lsy = 6;
		public const int temp_arenacreateplayer_cpmorphcomposite_cheekplacement_position_lsy = 7;
		public const int temp_arenacreateplayer_cpmorphcomposite_eyeshape_shape_rsx = 8;
		public const int temp_arenacreateplayer_cpmorphcomposite_lips_upperlip_shape_lsx = 9;
		public const int temp_arenacreateplayer_cpmorphcomposite_eyeshape_height_lsy = 10;
		public const int temp_arenacreateplayer_cpmorphcomposite_mouthposition_bite_rsy = 11;
		public const int temp_arenacreateplayer_cpmorphcomposite_cheekstyle_blemishes_rsx = 12;
		public const int temp_arenacreateplayer_cpmorphcomposite_nostrils_height_lsy = 13;
		public const int temp_arenacreateplayer_create_playerid = 1;
		public const int temp_arenacreateplayer_cpmorphcomposite_mouthblemishes_lsx = 14;
		public const int temp_arenacreateplayer_cpmorphcomposite_earstyle_lobe_lsx = 15;
		public const int temp_arenacreateplayer_cpmorphcomposite_mouthposition_width_lsx = 16;
		public const int temp_arenacreateplayer_cpmorphcomposite_eyeshape_tilt_rsy = 17;
		public const int temp_arenacreateplayer_cpmorphcomposite_noseprofile_tipshape_rsy = 18;
		public const int temp_arenacreateplayer_cpmorphcomposite_browplacement_thickness_rsy = 19;
		public const int temp_arenacreateplayer_cpmorphcomposite_noseplacement_position_lsy = 20;
		public const int temp_arenacreateplayer_cpmorphcomposite_eyeshape_seperation_lsx = 21;
		public const int temp_arenacreateplayer_cpmorphcomposite_noseprofile_tipprotrusion_rsx = 22;
		public const int temp_arenacreateplayer_cpattributename_hair_colour = 2;
		public const int temp_arenacreateplayer_cpattributename_hair_style = 3;
		public const int temp_arenacreateplayer_cpmorphcomposite_cheekplacement_width_lsx = 23;
		public const int temp_arenacreateplayer_cpmorphcomposite_laughlinedarkness_lsx = 24;
		public const int temp_arenacreateplayer_cpmorphcomposite_jaw_position_lsy = 25;
		public const int temp_arenacreateplayer_cpmorphcomposite_browplacement_protrusion_rsx = 26;
		public const int temp_arenacreateplayer_cpmorphcomposite_eyedetail2_lowerlid_lsx = 27;
		public const int temp_arenacreateplayer_cpmorphcomposite_lips_upperlip_thickness_lsy = 28;
		public const int temp_arenacreateplayer_cpmorphcomposite_noseprofile_shape_lsy = 29;
		public const int temp_arenacreateplayer_cpmorphcomposite_lips_lowerlip_thickness_rsy = 30;
		public const int temp_arenacreateplayer_cpmorhpcomposite_chin_width_lsx = 31;
		public const int temp_arenacreateplayer_cpmorphcomposite_nosestyle_nosestyle_lsx = 32;
		public const int temp_arenacreateplayer_cpmorphcomposite_mouthposition_position_lsy = 33;
		public const int temp_arenacreateplayer_celebrationid = 4;
		public const int temp_arenacreateplayer_cpmorphcomposite_earplacement_protrusion_lsx = 34;
		public const int temp_arenacreateplayer_cpmorphcomposite_dimpledarkness_lsx = 35;
		public const int temp_arenacreateplayer_cpmorphcomposite_noseplacement_width_rsx = 36;
		public const int temp_arenacreateplayer_cpmorphcomposite_eyedetail2_protrusion_rsy = 37;
		public const int temp_arenacreateplayer_cpmorphcomposite_lipstyle_corners_lipdimple_rsx = 38;
		public const int temp_arenacreateplayer_cpmorphcomposite_lips_lowerlip_thickness_rsx = 39;
		public const int temp_arenacreateplayer_cpattributename_brow_style = 5;
		public const int temp_arenacreateplayer_cpmorphcomposite_browplacement_position_lsy = 40;
		public const int temp_arenacreateplayer_cpmorhpcomposite_chin_postion_lsy = 41;
		public const int temp_arenacreateplayer_cpmorphcomposite_lipstyle_corners_updown_lsy = 42;
		public const int temp_arenacreateplayer_cpmorphcomposite_eyedetail1_protrusion_rsx = 43;
		public const int temp_arenacreateplayer_cpmorphcomposite_browshape_seperation_lsx = 44;
		public const int temp_arenacreateplayer_cpmorphcomposite_jaw_bulk_rsx = 45;
		public const int temp_arenacreateplayer_cpattributename_eye_colour = 6;
		public const int temp_arenacreateplayer_cpmorphcomposite_noseplacement_width_lsx = 46;
		public const int temp_arenacreateplayer_cpmorphcomposite_eyedetail1_symmetry_lsx = 47;
		public const int temp_arenacreateplayer_cpmorphcomposite_nostrils_width_lsx = 48;
		public const int temp_arenacreateplayer_create_artificialkey = 7;
		public const int temp_arenacreateplayer_commentaryid = 8;
		public const int temp_arenacreateplayer_cpmorphcomposite_eyedetail2_upperlid_lsy = 49;
		public const int temp_arenacreateplayer_cpmorphcomposite_lipstyle_corners_leftright_lsx = 50;
		public const int temp_arenacreateplayer_cpattributename_facial_hair_style = 9;
		public const int temp_arenacreateplayer_cpmorphcomposite_browplacement_tilt_lsx = 51;
		public const int temp_arenacreateplayer_cpmorphcomposite_jaw_width_lsx = 52;
		public const int temp_arenacreateplayer_cpmorphcomposite_browshape_thickness_rsy = 53;
		public const int temp_arenacreateplayer_cpattributename_brow_colour = 10;
		public const int temp_arenacreateplayer_cpmorhpcomposite_chin_protrusion_rsx = 54;
		public const int temp_arenacreateplayer_cpattributename_facial_hair_colour = 11;
		public const int temp_arenacreateplayer_cpmorphcomposite_noseplacement_position_rsy = 55;
		public const int temp_arenacreateplayer_cpmorphcomposite_nostrildetail_width_lsx = 56;
		public const int temp_arenacreateplayer_cpmorphcomposite_cheekstyle_style_lsx = 57;
		public const int temp_arenacreateplayer_cpmorhpcomposite_chin_deatil_rsy = 58;
		/// <summary>
		/// The same values as temp_arenacreateplayer: morph items 0 to 58 and other items 0 to 11
		/// with no personaid. So temp_createplayer_cpattributename_facial_hair_colour is 11,
		/// against 12 in createplayer.
		/// </summary>
		public const int temp_createplayer_cpmorphcomposite_noseprofile_protrusion_lsx = 0;
		public const int temp_createplayer_cpmorphcomposite_eyedetail1_folds_lsy = 1;
		public const int temp_createplayer_cpmorphcomposite_mouthposition_protrusion_rsx = 2;
		public const int temp_createplayer_cpmorphcomposite_nostrildetail_height_lsy = 3;
		public const int temp_createplayer_create_originalplayerid = 0;
		public const int temp_createplayer_cpmorphcomposite_browshape_protrusion_rsx = 4;
		public const int temp_createplayer_cpmorphcomposite_browshape_tilt_lsy = 5;
		public const int temp_createplayer_cpmorphcomposite_earplacement_height_lsy = 6;
		public const int temp_createplayer_cpmorphcomposite_cheekplacement_position_lsy = 7;
		public const int temp_createplayer_cpmorphcomposite_eyeshape_shape_rsx = 8;
		public const int temp_createplayer_cpmorphcomposite_lips_upperlip_shape_lsx = 9;
		public const int temp_createplayer_cpmorphcomposite_eyeshape_height_lsy = 10;
		public const int temp_createplayer_cpmorphcomposite_mouthposition_bite_rsy = 11;
		public const int temp_createplayer_cpmorphcomposite_cheekstyle_blemishes_rsx = 12;
		public const int temp_createplayer_cpmorphcomposite_nostrils_height_lsy = 13;
		public const int temp_createplayer_create_playerid = 1;
		public const int temp_createplayer_cpmorphcomposite_mouthblemishes_lsx = 14;
		public const int temp_createplayer_cpmorphcomposite_earstyle_lobe_lsx = 15;
		public const int temp_createplayer_cpmorphcomposite_mouthposition_width_lsx = 16;
		public const int temp_createplayer_cpmorphcomposite_eyeshape_tilt_rsy = 17;
		public const int temp_createplayer_cpmorphcomposite_noseprofile_tipshape_rsy = 18;
		public const int temp_createplayer_cpmorphcomposite_browplacement_thickness_rsy = 19;
		public const int temp_createplayer_cpmorphcomposite_noseplacement_position_lsy = 20;
		public const int temp_createplayer_cpmorphcomposite_eyeshape_seperation_lsx = 21;
		public const int temp_createplayer_cpmorphcomposite_noseprofile_tipprotrusion_rsx = 22;
		public const int temp_createplayer_cpattributename_hair_colour = 2;
		public const int temp_createplayer_cpattributename_hair_style = 3;
		public const int temp_createplayer_cpmorphcomposite_cheekplacement_width_lsx = 23;
		public const int temp_createplayer_cpmorphcomposite_laughlinedarkness_lsx = 24;
		public const int temp_createplayer_cpmorphcomposite_jaw_position_lsy = 25;
		public const int temp_createplayer_cpmorphcomposite_browplacement_protrusion_rsx = 26;
		public const int temp_createplayer_cpmorphcomposite_eyedetail2_lowerlid_lsx = 27;
		public const int temp_createplayer_cpmorphcomposite_lips_upperlip_thickness_lsy = 28;
		public const int temp_createplayer_cpmorphcomposite_noseprofile_shape_lsy = 29;
		public const int temp_createplayer_cpmorphcomposite_lips_lowerlip_thickness_rsy = 30;
		public const int temp_createplayer_cpmorhpcomposite_chin_width_lsx = 31;
		public const int temp_createplayer_cpmorphcomposite_nosestyle_nosestyle_lsx = 32;
		public const int temp_createplayer_cpmorphcomposite_mouthposition_position_lsy = 33;
		public const int temp_createplayer_celebrationid = 4;
		public const int temp_createplayer_cpmorphcomposite_earplacement_protrusion_lsx = 34;
		public const int temp_createplayer_cpmorphcomposite_dimpledarkness_lsx = 35;
		public const int temp_createplayer_cpmorphcomposite_noseplacement_width_rsx = 36;
		public const int temp_createplayer_cpmorphcomposite_eyedetail2_protrusion_rsy = 37;
		public const int temp_createplayer_cpmorphcomposite_lipstyle_corners_lipdimple_rsx = 38;
		public const int temp_createplayer_cpmorphcomposite_lips_lowerlip_thickness_rsx = 39;
		public const int temp_createplayer_cpattributename_brow_style = 5;
		public const int temp_createplayer_cpmorphcomposite_browplacement_position_lsy = 40;
		public const int temp_createplayer_cpmorhpcomposite_chin_postion_lsy = 41;
		public const int temp_createplayer_cpmorphcomposite_lipstyle_corners_updown_lsy = 42;
		public const int temp_createplayer_cpmorphcomposite_eyedetail1_protrusion_rsx = 43;
		public const int temp_createplayer_cpmorphcomposite_browshape_seperation_lsx = 44;
		public const int temp_createplayer_cpmorphcomposite_jaw_bulk_rsx = 45;
		public const int temp_createplayer_cpattributename_eye_colour = 6;
		public const int temp_createplayer_cpmorphcomposite_noseplacement_width_lsx = 46;
		public const int temp_createplayer_cpmorphcomposite_eyedetail1_symmetry_lsx = 47;
		public const int temp_createplayer_cpmorphcomposite_nostrils_width_lsx = 48;
		public const int temp_createplayer_create_artificialkey = 7;
		public const int temp_createplayer_commentaryid = 8;
		public const int temp_createplayer_cpmorphcomposite_eyedetail2_upperlid_lsy = 49;
		public const int temp_createplayer_cpmorphcomposite_lipstyle_corners_leftright_lsx = 50;
		public const int temp_createplayer_cpattributename_facial_hair_style = 9;
		public const int temp_createplayer_cpmorphcomposite_browplacement_tilt_lsx = 51;
		public const int temp_createplayer_cpmorphcomposite_jaw_width_lsx = 52;
		public const int temp_createplayer_cpmorphcomposite_browshape_thickness_rsy = 53;
		public const int temp_createplayer_cpattributename_brow_colour = 10;
		public const int temp_createplayer_cpmorhpcomposite_chin_protrusion_rsx = 54;
		public const int temp_createplayer_cpattributename_facial_hair_colour = 11;
		public const int temp_createplayer_cpmorphcomposite_noseplacement_position_rsy = 55;
		public const int temp_createplayer_cpmorphcomposite_nostrildetail_width_lsx = 56;
		public const int temp_createplayer_cpmorphcomposite_cheekstyle_style_lsx = 57;
		public const int temp_createplayer_cpmorhpcomposite_chin_deatil_rsy = 58;
		/// <summary>
		/// usability has nine items over the values 0 to 6. 0 is shared by usability_id and title,
		/// and 1 by button_3 and body_text, so two sequences are mixed. The button items are out of
		/// order: button_1 is 3, button_2 5, button_3 1 and button_4 2.
		/// </summary>
		public const int usability_usability_id = 0;
		public const int usability_button_3 = 1;
		public const int usability_title = 0;
		public const int usability_button_4 = 2;
		public const int usability_button_1 = 3;
		public const int usability_difficulty = 4;
		public const int usability_body_text = 1;
		public const int usability_button_2 = 5;
		public const int usability_type = 6;
		/// <summary>
		/// usability_functions has five items over 0 to 3. The value 0 appears twice, for
		/// action_cnt and funct_text, so two sequences are present.
		/// </summary>
		public const int usability_functions_action_cnt = 0;
		public const int usability_functions_button_id = 1;
		public const int usability_functions_arrow = 2;
		public const int usability_functions_funct = 3;
		public const int usability_functions_funct_text = 0;
		/// <summary>
		/// id is 0, dbleagueid is 1 and name is also 0. The repeated 0 again marks two sequences in
		/// one group.
		/// </summary>
		public const int virtualleagues_id = 0;
		public const int virtualleagues_dbleagueid = 1;
		public const int virtualleagues_name = 0;
	}
}
