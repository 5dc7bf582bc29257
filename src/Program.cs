// Top-level statement that hands control to the program's _Main entry method.
_SmallBasicProgram._Main();
