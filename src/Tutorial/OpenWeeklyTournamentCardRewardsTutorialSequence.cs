// A sequence of a scene outside this project: only its name is used here.
public class OpenWeeklyTournamentCardRewardsTutorialSequence : CustomSequence
{
}
