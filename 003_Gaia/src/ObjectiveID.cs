// A game class missing from the sources, written from its users (PauseMenu's placeholder save, MenuBase.objectiveText).
public enum ObjectiveID
{
	Realm1Intro
}
