using System;
using System.Linq;
using System.Threading.Tasks;
using Steamworks.Data;

namespace Steamworks
{
	/// <summary>
	/// Static wrapper over the timeline interface. Every member forwards to Internal, so the calls
	/// depend on the client having set up Interface first.
	/// </summary>
	public class SteamTimeline : SteamClientClass<SteamTimeline>
	{
		/// <summary>
		/// This is null if Interface is not an ISteamTimeline, and every member below would then
		/// throw on use.
		/// </summary>
		internal static ISteamTimeline Internal => Interface as ISteamTimeline;

		/// <summary>
		/// Nothing is registered here, because no callbacks are handled by this class.
		/// </summary>
		public static void InstallEvents()
		{
		}

		/// <summary>
		/// Sets a tooltip to be shown on the Timeline for a given time period, this will be shown as a floating overlay while the mouse hovers over the notch on the timeline.
		/// * description - Description of the tooltip.
		/// * timeDelta - Number of seconds in the past to set the tooltip.
		/// </summary>
		public static void SetTimelineTooltip( string description, float timeDelta ) => Internal.SetTimelineTooltip( description, timeDelta );

		/// <summary>
		/// Clears the current timeline tooltip
		/// * timeDelta - The number of seconds in the past to clear the tooltip
		/// </summary>
		public static void ClearTimelineTooltip( float timeDelta )
			=> Internal.ClearTimelineTooltip( timeDelta );

		/// <summary>
		/// Add a new timeline event with the specified icon, title, description, and timeline priority.
		/// * icon - The icon shown on the timeline event, currently can be one of these builtin strings: "controller", "circle", "golf", "playing_card", "chart", "physics", "explosion", "gizmo", "simulation", "balloon", "flag", "gameplay", "keyboard", "minigame", "mouse", "q&a", "server_network", "atom", "radio", "tv", "desktop", "picture", "play", "pause", "chat", "viewing", "backward", "clock", "monitor", or "graph".
		///
		/// Any other value will show the standard "circle" event icon.
		/// * title - The title of this timeline event.
		/// * description - The description of this timeline event.
		/// * priority - Priority of the event determines how much space the event takes up on the top level timeline. priority 0 is not allowed, it's used to clear events.
		/// * timeDelta - How many seconds from "now" the event occurred. Use 0.0 for an event that happens right now. Can be used to create events in the past
		/// * ClipPriority - Whether the event should have a clip as determined by the controlling game.
		/// </summary>
		public static TimelineEventHandle? AddInstantaneousTimelineEvent( string icon, string title, string description, uint priority, float timeDelta, TimelineEventClipPriority ClipPriority = TimelineEventClipPriority.None )
		{
			// The icon, priority and timeDelta are forwarded unchanged. Any check on priority 0 or
			// on icon names happens outside this wrapper.
			var x = Internal.AddInstantaneousTimelineEvent( icon, title, description, priority, timeDelta, ClipPriority );
			// A handle value of 0 means no event was created, so it is turned into null. Callers
			// must check for null before passing the handle to Update, End, Remove or
			// OpenOverlayToTimelineEvent.
			if ( x.Value == 0 ) return null;
			return x;
		}

		/// <summary>
		/// Adds a event in the timeline with a range duration
		/// * startOffsetSeconds - How many seconds from "now" the range starts
		/// * duration - The range duration in seconds that the event will be recorded
		/// </summary>
		public static TimelineEventHandle? AddRangeTimelineEvent( string icon, string title, string description, uint priority, float startOffsetSeconds, float duration, TimelineEventClipPriority ClipPriority = TimelineEventClipPriority.None )
		{
			// Here startOffsetSeconds and duration describe the range at once, so no End call is
			// needed, unlike StartRangeTimelineEvent.
			var x = Internal.AddRangeTimelineEvent( icon, title, description, priority, startOffsetSeconds, duration, ClipPriority );
			// Same rule as the instantaneous case: a zero handle comes back as null rather than as
			// a handle that would refer to nothing.
			if ( x.Value == 0 ) return null;
			return x;
		}

		/// <summary>
		/// Marks the start of a range on the timeline, The range will extend until the call to EndRangeTimelineEvent.
		/// * timeDelta - How many seconds from "now" the event occurred. Use 0.0 for an event that starts right now. Can be used to create events in the past
		/// </summary>
		public static TimelineEventHandle? StartRangeTimelineEvent( string icon, string title, string description, uint priority, float timeDelta, TimelineEventClipPriority ClipPriority )
		{
			// This call has no default for ClipPriority, unlike the Add methods, so callers must
			// always pass it.
			var x = Internal.StartRangeTimelineEvent( icon, title, description, priority, timeDelta, ClipPriority );
			// A null result means no range was started, so there is no handle to hand to
			// EndRangeTimelineEvent later. A caller that ignores this cannot close the range.
			if ( x.Value == 0 ) return null;
			return x;
		}

		/// <summary>
		/// Modifies an existing range event
		/// * handle - The handle to this event returned from StartRangeTimelineEvent.
		/// * icon - The icon used on the timeline event, currently can be one of these builtin strings: "controller", "circle", "golf", "playing_card", "chart", "physics", "explosion", "gizmo", "simulation", "balloon", "flag", "gameplay", "keyboard", "minigame", "mouse", "q&a", "server_network", "atom", "radio", "tv", "desktop", "picture", "play", "pause", "chat", "viewing", "backward", "clock", "monitor", or "graph".
		///
		/// Any other value will show the standard "circle" event icon.
		/// * title - The title of this timeline event.
		/// * description - The description of this timeline event.
		/// * priority - Priority of the event determines how much space the event takes up on the top level timeline. priority 0 is not allowed, it's used to clear events.
		/// * ClipPriority - Whether the event should have a clip as determined by the controlling game.
		/// </summary>
		public static void UpdateRangeTimelineEvent( TimelineEventHandle handle, string icon, string title, string description, uint priority, TimelineEventClipPriority ClipPriority )
		=> Internal.UpdateRangeTimelineEvent( handle, icon, title, description, priority, ClipPriority );

		/// <summary>
		/// Marks a range event as completed, this should be called using the same event handle returned from StartRangeTimelineEvent once the event is over.
		/// * timeDelta - seconds in the past the event completed. Use 0.0 for a range event that just completed.
		/// </summary>
		public static void EndRangeTimelineEvent( TimelineEventHandle handle, float timeDelta )
			=> Internal.EndRangeTimelineEvent( handle, timeDelta );

		/// <summary>
		/// Removes an event from the timeline
		/// * handle - The handle to a timeline event returned from AddInstantaneousTimelineEvent.
		/// </summary>
		public static void RemoveTimelineEvent( TimelineEventHandle handle )
			=> Internal.RemoveTimelineEvent( handle );

		/// <summary>
		/// Asks whether a recording was kept for the given event. The result is only known once the
		/// returned task completes.
		/// </summary>
		public static async Task<bool> DoesEventRecordingExist( TimelineEventHandle handle )
		{
			var val = await Internal.DoesEventRecordingExist( handle );
			// When the async query yields no result, this reports false. A failed query therefore
			// looks the same as "no recording", and callers cannot tell the two apart.
			if ( val.HasValue )
				return val.Value.RecordingExists;
			else
				return false;
		}

		/// <summary>
		/// Opens a new game phase. Tags, attributes and SetGamePhaseId apply to the current phase,
		/// so call this before them.
		/// </summary>
		public static void StartGamePhase() => Internal.StartGamePhase();

		/// <summary>
		/// Closes the current phase. Tags and attributes set after this call no longer belong to
		/// it.
		/// </summary>
		public static void EndGamePhase() => Internal.EndGamePhase();

		/// <summary>
		/// Assigns an ID to the current game phase.
		/// * phaseId - ID of the game phase.
		/// </summary>
		public static void SetGamePhaseId( string phaseId ) => Internal.SetGamePhaseID( phaseId );

		/// <summary>
		/// Checks to see if a game phase recording exists, this is useful for generating a custom "continue from last save" prompt for example.
		/// * Use OpenOverlayToGamePhase to open the overlay to a specific phase.
		/// </summary>
		public static async Task<GamePhaseRecordingInfo?> DoesGamePhaseRecordingExist( string phaseId )
		{
			// Opens a new GamePhaseRecordingInfo from the raw result, so the returned value does
			// not hold on to the native structure.
			var val = await Internal.DoesGamePhaseRecordingExist( phaseId );
			// Unlike DoesEventRecordingExist, a missing result is passed on as null instead of
			// being folded into a default. Callers must handle null separately from a recording
			// that reports no data.
			if ( val.HasValue )
				return new GamePhaseRecordingInfo( val.Value );
			else
				return null;
		}

		/// <summary>
		/// Adds a custom tag to the current game phase
		/// * tagName - Name of the tag.
		/// * tagIcon - Name of timeline icon to show, it can be one of these builtin strings: "controller", "circle", "golf", "playing_card", "chart", "physics", "explosion", "gizmo", "simulation", "balloon", "flag", "gameplay", "keyboard", "minigame", "mouse", "q&a", "server_network", "atom", "radio", "tv", "desktop", "picture", "play", "pause", "chat", "viewing", "backward", "clock", "monitor", or "graph".
		///
		/// Any other value will show the standard "circle" event icon.
		/// * tagGroup - Group the tag belongs to.
		/// * tagPriority - Determines how much space the tag takes up on the top level timeline.
		/// </summary>
		public static void AddGamePhaseTag( string tagName, string tagIcon, string tagGroup, uint tagPriority ) => Internal.AddGamePhaseTag( tagName, tagIcon, tagGroup, tagPriority );

		/// <summary>
		/// Sets an attribute on the current game phase
		/// * attributeGroup - Group for the attribute
		/// * attributeValue - Value of the attribute
		/// * priority - Determines how much space the attribute takes up on the top level timeline.
		/// </summary>
		public static void SetGamePhaseAttribute( string attributeGroup, string attributeValue, uint priority ) => Internal.SetGamePhaseAttribute( attributeGroup, attributeValue, priority );

		/// <summary>
		/// Allows the game to set the gamemode which will be applied to current and future recordings.
		/// * gameMode - New game mode.
		/// </summary>
		public static void SetTimelineGameMode( TimelineGameMode gameMode ) => Internal.SetTimelineGameMode( gameMode );

		/// <summary>
		/// Tells the Steam overlay to open directly to a specific game phase
		/// * phaseId - ID of the game phase to open.
		/// </summary>
		public static void OpenOverlayToGamePhase( string phaseId ) => Internal.OpenOverlayToGamePhase( phaseId );

		/// <summary>
		/// Tells the Steam overlay to open to a specific timeline event
		/// * handle - The timeline event returned from AddInstantaneousTimelineEvent for example.
		/// </summary>
		public static void OpenOverlayToTimelineEvent( TimelineEventHandle handle ) => Internal.OpenOverlayToTimelineEvent( handle );
	}
}
